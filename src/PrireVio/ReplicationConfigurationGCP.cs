/*
 * Carries one replication configuration: eight strings, a bool createPublicIP and a nested
 * OverrideReplicationOptionsGCP. Each has a public flag that its property setter raises to record
 * an explicit assignment. For XML, the strings and the bool become attributes, while the nested
 * object becomes a child element. The CSMessageBase methods expose the same values by integer id:
 * getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit and then on the exact id, so all of
 * them and getAllFields must list identical ids. Values inside the nested object are reached
 * through that object's own methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The attributes here are reproduced as fresh instances by getClassAttribute, so both places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationGCP", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReplicationConfigurationGCP : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationVM; stays null until assigned through the property.
        /// </summary>
        private string destinationVMField;
        
        /// <summary>
        /// Raised by the destinationVM setter on every assignment, including null, and never
        /// cleared by this class; as a public field it can also be changed directly.
        /// </summary>
        public bool destinationVMFieldSpecified;
        
        private string sourceVMGuidField;
        
        public bool sourceVMGuidFieldSpecified;
        
        private string secondaryZoneField;
        
        public bool secondaryZoneFieldSpecified;
        
        private string primaryZoneField;
        
        public bool primaryZoneFieldSpecified;
        
        /// <summary>
        /// Nested options object; stays null until assigned. Its own flags track which of its
        /// values were set.
        /// </summary>
        private OverrideReplicationOptionsGCP overrideReplicationOptionsField;
        
        public bool overrideReplicationOptionsFieldSpecified;
        
        private string sourceVMField;
        
        public bool sourceVMFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so createPublicIPFieldSpecified is the only way to tell an
        /// unassigned value from an explicit false.
        /// </summary>
        private bool createPublicIPField;
        
        public bool createPublicIPFieldSpecified;
        
        private string datacenterField;
        
        public bool datacenterFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;

        /// <summary>
        /// Backing store for machineType, which follows the same assignment-and-flag pattern as the
        /// other strings.
        /// </summary>
        private string machineTypeField;

        public bool machineTypeFieldSpecified;

        /// <summary>
        /// The attribute is unnamed, so the XML attribute takes the property name, destinationVM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                // Raising the flag here, rather than checking the value, means assigning null or
                // an empty string still marks destinationVM as specified.
                this.destinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are discarded; the flag changes only
        /// through destinationVM or the public field.
        /// </summary>
        public bool isdestinationVMSet { 
            get { 
                return this.destinationVMFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet { 
            get { 
                return this.sourceVMGuidFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }
        public bool issecondaryZoneSet { 
            get { 
                return this.secondaryZoneFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryZone {
            get {
                return this.primaryZoneField;
            }
            set {
                this.primaryZoneField = value;
                this.primaryZoneFieldSpecified = true;
            }
        }
        public bool isprimaryZoneSet { 
            get { 
                return this.primaryZoneFieldSpecified; 
            } 
            set {} 
        }

        /// <summary>
        /// Unlike the other values, this one is serialized as a child element, named after the
        /// property because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OverrideReplicationOptionsGCP overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // nested object.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes through this property are discarded, as for the other is…Set properties.
        /// </summary>
        public bool isoverrideReplicationOptionsSet { 
            get { 
                return this.overrideReplicationOptionsFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        public bool issourceVMSet { 
            get { 
                return this.sourceVMFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                // Raised even when false is assigned, which is what separates an explicit false
                // from the default.
                this.createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet { 
            get { 
                return this.createPublicIPFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        public bool isdatacenterSet { 
            get { 
                return this.datacenterFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet { 
            get { 
                return this.projectIdFieldSpecified; 
            } 
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        public bool ismachineTypeSet { 
            get { 
                return this.machineTypeFieldSpecified; 
            } 
            set {} 
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ReplicationConfigurationGCP", "PrireVio", 2027294218);
       }

       /// <summary>
       /// Writes the field's value into fieldValue and returns whether it was assigned. Example:
       /// 9819263 % 10 = 3, so it enters case 3, matches datacenter, and returns
       /// datacenterFieldSpecified. An id with no matching digit case, including a negative id
       /// (whose remainder is negative in C#), returns false with fieldValue untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3223360: // ReplicationConfigurationGCP.secondaryZone
                    // Strings are handed out as-is, so fieldValue can be null while the method
                    // returns true if null was explicitly assigned.
                    fieldValue = this.secondaryZone;
                    return this.secondaryZoneFieldSpecified;
            default: 
                return false;
            } // endswitch;
            case 2:
            switch (fieldId) {
                case 15529502: // ReplicationConfigurationGCP.overrideReplicationOptions
                    // When the nested object is null, the caller receives a new empty
                    // OverrideReplicationOptionsGCP with all its flags false, plus false, so it
                    // never gets null here.
                    if ((this.overrideReplicationOptions == null)) {
                        fieldValue = new OverrideReplicationOptionsGCP();
                        return false;
                    }
                    fieldValue = this.overrideReplicationOptions;
                    // Usually true, since only the setter fills the field, but it reflects the
                    // public flag.
                    return this.overrideReplicationOptionsFieldSpecified;
            default: 
                return false;
            } // endswitch;
            case 3:
            switch (fieldId) {
                case 9819263: // ReplicationConfigurationGCP.datacenter
                    fieldValue = this.datacenter;
                    return this.datacenterFieldSpecified;
            default: 
                return false;
            } // endswitch;
            case 4:
            switch (fieldId) {
                case 5035214: // ReplicationConfigurationGCP.primaryZone
                    fieldValue = this.primaryZone;
                    return this.primaryZoneFieldSpecified;
            default: 
                return false;
            } // endswitch;
            // Three ids share last digit 6: 1497106 % 10, 1576556 % 10 and 11137556 % 10 are all
            // 6, so the exact id decides among sourceVM, createPublicIP and projectId.
            case 6:
            switch (fieldId) {
                case 1497106: // ReplicationConfigurationGCP.sourceVM
                    fieldValue = this.sourceVM;
                    return this.sourceVMFieldSpecified;
                case 1576556: // ReplicationConfigurationGCP.createPublicIP
                    // The bool is boxed. When never assigned, the caller sees false together with
                    // a false return.
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                case 11137556: // ReplicationConfigurationGCP.projectId
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
            default: 
                return false;
            } // endswitch;
          // machineType's id 16763937 is the only one ending in 7.
          case 7:
              switch (fieldId)
              {
                  case 16763937: // ReplicationConfigurationGCP.machineType
                      fieldValue = this.machineType;
                      return this.machineTypeFieldSpecified;
                  default:
                      return false;
              } // endswitch;
         
           // 4555589 and 690619 both end in 9, so the exact id separates destinationVM from
           // sourceVMGuid.
           case 9:
              switch (fieldId) {
                case 4555589: // ReplicationConfigurationGCP.destinationVM
                    fieldValue = this.destinationVM;
                    return this.destinationVMFieldSpecified;
                case 690619: // ReplicationConfigurationGCP.sourceVMGuid
                    fieldValue = this.sourceVMGuid;
                    return this.sourceVMGuidFieldSpecified;
            default: 
                return false;
            } // endswitch;
        default:
            return false;
        } // endswitch;
       }

       /// <summary>
       /// Assigns through the property setters, so a matched id raises that field's flag even for
       /// null. An unknown id, or a known digit with an unknown exact id, returns without effect or
       /// error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3223360: // ReplicationConfigurationGCP.secondaryZone
                    // A non-string value makes the cast throw InvalidCastException, while null is
                    // accepted and stored.
                    this.secondaryZone = ((string)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 2:
            switch (fieldId) {
                case 15529502: // ReplicationConfigurationGCP.overrideReplicationOptions
                    // Any object that is not an OverrideReplicationOptionsGCP throws on the cast;
                    // null is stored and flagged.
                    this.overrideReplicationOptions = ((OverrideReplicationOptionsGCP)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 3:
            switch (fieldId) {
                case 9819263: // ReplicationConfigurationGCP.datacenter
                    this.datacenter = ((string)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 4:
            switch (fieldId) {
                case 5035214: // ReplicationConfigurationGCP.primaryZone
                    this.primaryZone = ((string)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 6:
            switch (fieldId) {
                case 1497106: // ReplicationConfigurationGCP.sourceVM
                    this.sourceVM = ((string)(fieldValue));
                    return ;
                case 1576556: // ReplicationConfigurationGCP.createPublicIP
                    // Unboxing requires a boxed bool: null throws NullReferenceException, and any
                    // other type throws InvalidCastException. The field is assigned only after a
                    // successful cast.
                    this.createPublicIP = ((bool)(fieldValue));
                    return ;
                case 11137556: // ReplicationConfigurationGCP.projectId
                    this.projectId = ((string)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 7:
              switch (fieldId)
              {
                  case 16763937: // ReplicationConfigurationGCP.machineType
                      this.machineType = ((string)(fieldValue));
                      return;
                  default:
                      break;
              } // endswitch;
              break;
           case 9:
            switch (fieldId) {
                case 4555589: // ReplicationConfigurationGCP.destinationVM
                    this.destinationVM = ((string)(fieldValue));
                    return ;
                case 690619: // ReplicationConfigurationGCP.sourceVMGuid
                    this.sourceVMGuid = ((string)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
        default:
            break;
        } // endswitch;
       }

       /// <summary>
       /// No field here is a list, so there is no element type to supply and every id returns null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                    return null;
            } // endswitch;
       }

       /// <summary>
       /// Exact, case-sensitive match. An unknown name returns 0; 0 % 10 = 0 enters case 0
       /// elsewhere, but only 3223360 matches there, so 0 still ends in null, false or no effect.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
            case "destinationVM": return 4555589;
            case "sourceVMGuid": return 690619;
            case "secondaryZone": return 3223360;
            case "primaryZone": return 5035214;
            case "overrideReplicationOptions": return 15529502;
            case "sourceVM": return 1497106;
            case "createPublicIP": return 1576556;
            case "datacenter": return 9819263;
            case "projectId": return 11137556;
            case "machineType": return 16763937;

            default: 
                   return 0;
            } // endswitch;
       }

       /// <summary>
       /// Returns a new definition per matched id, otherwise null. Type code 8 is used for the
       /// strings, 11 for createPublicIP and 13 for the nested object; the fourth argument is false
       /// for every field here.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3223360: // ReplicationConfigurationGCP.secondaryZone
                    return new XmlManagedMsg.Fdef("secondaryZone", ((XmlManagedMsg.PrimitiveType)(8)), 3223360, false, false);
            default: 
                return null;
            } // endswitch;
            case 2:
            switch (fieldId) {
                case 15529502: // ReplicationConfigurationGCP.overrideReplicationOptions
                    return new XmlManagedMsg.Fdef("overrideReplicationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15529502, false, false);
            default: 
                return null;
            } // endswitch;
            case 3:
            switch (fieldId) {
                case 9819263: // ReplicationConfigurationGCP.datacenter
                    return new XmlManagedMsg.Fdef("datacenter", ((XmlManagedMsg.PrimitiveType)(8)), 9819263, false, false);
            default: 
                return null;
            } // endswitch;
            case 4:
            switch (fieldId) {
                case 5035214: // ReplicationConfigurationGCP.primaryZone
                    return new XmlManagedMsg.Fdef("primaryZone", ((XmlManagedMsg.PrimitiveType)(8)), 5035214, false, false);
            default: 
                return null;
            } // endswitch;
            case 6:
            switch (fieldId) {
                case 1497106: // ReplicationConfigurationGCP.sourceVM
                    return new XmlManagedMsg.Fdef("sourceVM", ((XmlManagedMsg.PrimitiveType)(8)), 1497106, false, false);
                case 1576556: // ReplicationConfigurationGCP.createPublicIP
                    return new XmlManagedMsg.Fdef("createPublicIP", ((XmlManagedMsg.PrimitiveType)(11)), 1576556, false, false);
                case 11137556: // ReplicationConfigurationGCP.projectId
                    return new XmlManagedMsg.Fdef("projectId", ((XmlManagedMsg.PrimitiveType)(8)), 11137556, false, false);
            default: 
                return null;
            } // endswitch;
         case 7:
              switch (fieldId) {
                  case 16763937: // ReplicationConfigurationGCP.machineType
                      return new XmlManagedMsg.Fdef("machineType", ((XmlManagedMsg.PrimitiveType)(8)), 16763937, false, false);
                  default:
                      return null;
              } // endswitch;
          
            case 9:
            switch (fieldId) {
                case 4555589: // ReplicationConfigurationGCP.destinationVM
                    return new XmlManagedMsg.Fdef("destinationVM", ((XmlManagedMsg.PrimitiveType)(8)), 4555589, false, false);
                case 690619: // ReplicationConfigurationGCP.sourceVMGuid
                    return new XmlManagedMsg.Fdef("sourceVMGuid", ((XmlManagedMsg.PrimitiveType)(8)), 690619, false, false);
            default: 
                return null;
            } // endswitch;
        default:
            return null;
        } // endswitch;
       }

       /// <summary>
       /// Builds the full set of definitions anew on each call; unlike getNameToFieldId's order,
       /// overrideReplicationOptions comes last. Each entry must match getFieldDef for the same id.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("destinationVM", ((XmlManagedMsg.PrimitiveType)(8)), 4555589, false, false), 
               new XmlManagedMsg.Fdef("sourceVMGuid", ((XmlManagedMsg.PrimitiveType)(8)), 690619, false, false), 
               new XmlManagedMsg.Fdef("secondaryZone", ((XmlManagedMsg.PrimitiveType)(8)), 3223360, false, false), 
               new XmlManagedMsg.Fdef("primaryZone", ((XmlManagedMsg.PrimitiveType)(8)), 5035214, false, false), 
               new XmlManagedMsg.Fdef("sourceVM", ((XmlManagedMsg.PrimitiveType)(8)), 1497106, false, false), 
               new XmlManagedMsg.Fdef("createPublicIP", ((XmlManagedMsg.PrimitiveType)(11)), 1576556, false, false), 
               new XmlManagedMsg.Fdef("datacenter", ((XmlManagedMsg.PrimitiveType)(8)), 9819263, false, false), 
               new XmlManagedMsg.Fdef("projectId", ((XmlManagedMsg.PrimitiveType)(8)), 11137556, false, false), 
               new XmlManagedMsg.Fdef("machineType", ((XmlManagedMsg.PrimitiveType)(8)), 16763937, false, false),
               new XmlManagedMsg.Fdef("overrideReplicationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15529502, false, false)
           };
       }

       /// <summary>
       /// Recreates per-field attributes. The simple values offer XmlAttribute and IMWSDataMember,
       /// and the nested object offers XmlElement and IMWSDataMember. Any other kind, such as
       /// XmlElement for a string field, returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3223360: // ReplicationConfigurationGCP.secondaryZone
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 2:
            switch (fieldId) {
                case 15529502: // ReplicationConfigurationGCP.overrideReplicationOptions
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             // Unqualified form matches the attribute declared on the
                             // overrideReplicationOptions property.
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 3:
            switch (fieldId) {
                case 9819263: // ReplicationConfigurationGCP.datacenter
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 4:
            switch (fieldId) {
                case 5035214: // ReplicationConfigurationGCP.primaryZone
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 6:
            switch (fieldId) {
                case 1497106: // ReplicationConfigurationGCP.sourceVM
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                case 1576556: // ReplicationConfigurationGCP.createPublicIP
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                case 11137556: // ReplicationConfigurationGCP.projectId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 7:
              // This exact-id switch has no default, so an unmatched id ending in 7 drops to the
              // break below and then to the final null.
              switch (fieldId) {
                  case 16763937: // ReplicationConfigurationGCP.machineType
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();

                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();

                          default:
                              return null;
                      } // endswitch;
              }
              break;
           
            case 9:
            switch (fieldId) {
                case 4555589: // ReplicationConfigurationGCP.destinationVM
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                case 690619: // ReplicationConfigurationGCP.sourceVMGuid
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
        default:
            break;
        } // endswitch;
            // Reached when an id's last digit is handled but the exact id is not, or when no digit
            // case matches.
            return null;
       }

       /// <summary>
       /// Class-level counterpart of getFieldAttribute; any kind other than the three below returns
       /// null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // Namespace and IsNullable are set to the same values as in the class's
                     // XmlRoot attribute.
                     return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationGCP") { Namespace="", IsNullable=false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            } // endswitch;
       }
    }
}
