/*
 * Defines two message types, a migration error report and an entity paired with a status, that
 * carry both XmlSerializer/DataContract attributes and a hand-written field table overriding
 * CSMessageBase. Each value property's setter stores the value and raises a matching public
 * Specified flag, which the is…Set properties read back. The overrides share one lookup scheme
 * keyed by integer field ids. getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch on id % 10 before
 * comparing the full id. getAllFields, getClassDef and getClassAttribute describe the type's shape
 * without touching instance data.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Error message with two list fields (blocking entities and clients), a free-text
    /// blocking-entities string, a status message and a status enum value; the first three are XML
    /// elements or attributes as marked on each property, and every field has its own Specified
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError", Namespace="", IsNullable=false)]
    [DataContract]
    public class CompanyMigrationError : CSMessageBase {
        
        /// <summary>
        /// Backing store for migrationBlockingEntitiesList; stays null until the setter runs, which
        /// getFieldValue handles by handing out an empty list.
        /// </summary>
        private System.Collections.Generic.List<MigrationBlockingEntity> migrationBlockingEntitiesListField;
        
        /// <summary>
        /// Raised by the property setter even when the assigned value is null; nothing in this
        /// class lowers it again, though it is public and can be written directly.
        /// </summary>
        public bool migrationBlockingEntitiesListFieldSpecified;
        
        private string migrationBlockingEntitiesField;
        
        public bool migrationBlockingEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        private string statusMsgField;
        
        public bool statusMsgFieldSpecified;
        
        private CompanyMigrationErrorStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified migrationBlockingEntitiesList elements, one per item;
        /// the XmlManagedMsg.List attribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("migrationBlockingEntitiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MigrationBlockingEntity")]
        [DataMember()]
        public System.Collections.Generic.List<MigrationBlockingEntity> migrationBlockingEntitiesList {
            get {
                return this.migrationBlockingEntitiesListField;
            }
            set {
                this.migrationBlockingEntitiesListField = value;
                this.migrationBlockingEntitiesListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to this property does nothing, so the flag can change
        /// only through the value setter or the public field.
        /// </summary>
        public bool ismigrationBlockingEntitiesListSet {
            get {
                return this.migrationBlockingEntitiesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string sent as an XML attribute, unlike migrationBlockingEntitiesList, which holds
        /// structured items as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string migrationBlockingEntities {
            get {
                return this.migrationBlockingEntitiesField;
            }
            set {
                this.migrationBlockingEntitiesField = value;
                this.migrationBlockingEntitiesFieldSpecified = true;
            }
        }

        public bool ismigrationBlockingEntitiesSet {
            get {
                return this.migrationBlockingEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element-per-item layout as migrationBlockingEntitiesList, but the items are
        /// ClientEntity objects from CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Status text written as an XML attribute; a null value set through the setter still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string statusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
                this.statusMsgFieldSpecified = true;
            }
        }

        public bool isstatusMsgSet {
            get {
                return this.statusMsgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; being a value type it always has a value, so only
        /// statusFieldSpecified tells an explicit value from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CompanyMigrationErrorStatus status {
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
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number; the number must stay as it is or existing lookups by that value will no longer
        /// match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyMigrationError", "ApiDataContract", 1993545879);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was marked
        /// specified. For example, 14036740 % 10 is 0, so the case 0 branch matches it and returns
        /// migrationBlockingEntities with its flag. An id that matches no branch leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 14036740) {
                  fieldValue = migrationBlockingEntities;
                  return migrationBlockingEntitiesFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 4949512) {
                  // A null list is replaced by a new empty list and reported as unspecified. This
                  // holds even if the setter was called with null and raised the flag, so callers
                  // never receive a null list here.
                  if (clients == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                  }
                  fieldValue = clients;
                  return clientsFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 8597954) {
                  if (migrationBlockingEntitiesList == null) {
                    fieldValue = new System.Collections.Generic.List<MigrationBlockingEntity>();
                    return false;
                  }
                  fieldValue = migrationBlockingEntitiesList;
                  return migrationBlockingEntitiesListFieldSpecified;
                }
                // Both 8597954 and 13488114 end in 4, so this bucket needs a second full-id
                // comparison; any new id ending in 4 must be added the same way.
                if (fieldId == 13488114) {
                  fieldValue = status;
                  return statusFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 10158639) {
                  fieldValue = statusMsg;
                  return statusMsgFieldSpecified;
                }
                break;
            }
            // Also reached for id 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
              switch (fieldId % 10) {
                case 0:
                  if (fieldId == 14036740) {
                    migrationBlockingEntities = (string)fieldValue;
                    return;
                  }
                  break;
                case 2:
                  if (fieldId == 4949512) {
                    // Direct casts: a value of the wrong type throws InvalidCastException, while
                    // null is accepted for the reference-typed fields and stored as null.
                    clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                  }
                  break;
                case 4:
                  if (fieldId == 8597954) {
                    migrationBlockingEntitiesList = (System.Collections.Generic.List<MigrationBlockingEntity>)fieldValue;
                    return;
                  }
                  if (fieldId == 13488114) {
                    // Unboxing cast, so a null fieldValue throws NullReferenceException and a
                    // boxed value of another type throws InvalidCastException.
                    status = (CompanyMigrationErrorStatus)fieldValue;
                    return;
                  }
                  break;
                case 9:
                  if (fieldId == 10158639) {
                    statusMsg = (string)fieldValue;
                    return;
                  }
                  break;
              }
        }

        /// <summary>
        /// Creates one empty item for a list field, so a reader can fill it and add it to the list;
        /// only the two list ids produce an object, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 4949512) {
                  return new CvEntitiesDataContract.ClientEntity();
                }
                break;
              case 4:
                if (fieldId == 8597954) {
                  return new MigrationBlockingEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps member names to the field ids used by every other lookup; matching is exact and
        /// case-sensitive. Any name not listed returns 0, which no branch elsewhere accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "migrationBlockingEntitiesList": return 8597954;
              case "migrationBlockingEntities": return 14036740;
              case "clients": return 4949512;
              case "statusMsg": return 10158639;
              case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds the field descriptor for one id. The fourth argument is true only for the two
        /// list fields and the fifth only for status, matching the entries in getAllFields; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 14036740) {
                  return new XmlManagedMsg.Fdef("migrationBlockingEntities",
                            ((XmlManagedMsg.PrimitiveType)(8)),
                            ((uint)(14036740)), false, false);
                }
                break;
              case 2:
                if (fieldId == 4949512) {
                  return new XmlManagedMsg.Fdef("clients",
                            ((XmlManagedMsg.PrimitiveType)(13)),
                            ((uint)(4949512)), true, false);
                }
                break;
              case 4:
                if (fieldId == 8597954) {
                  return new XmlManagedMsg.Fdef("migrationBlockingEntitiesList",
                            ((XmlManagedMsg.PrimitiveType)(13)),
                            ((uint)(8597954)), true, false);
                }
                if (fieldId == 13488114) {
                  return new XmlManagedMsg.Fdef("status",
                            ((XmlManagedMsg.PrimitiveType)(17)),
                            ((uint)(13488114)), false, true);
                }
                break;
              case 9:
                if (fieldId == 10158639) {
                  return new XmlManagedMsg.Fdef("statusMsg",
                            ((XmlManagedMsg.PrimitiveType)(8)),
                            ((uint)(10158639)), false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the three attribute-serialized fields first and
        /// the two list elements after them. The descriptor values must agree with getFieldDef for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("migrationBlockingEntities", 
                                            ((XmlManagedMsg.PrimitiveType)(8)),
                        14036740, false, false),
                    new XmlManagedMsg.Fdef("statusMsg", 
                                            ((XmlManagedMsg.PrimitiveType)(8)),
                        10158639, false, false),
                    new XmlManagedMsg.Fdef("status", 
                                            ((XmlManagedMsg.PrimitiveType)(17)),
                        13488114, false, true),
                    new XmlManagedMsg.Fdef("migrationBlockingEntitiesList", 
                                            ((XmlManagedMsg.PrimitiveType)(13)),
                        8597954, true, false),
                    new XmlManagedMsg.Fdef("clients", 
                                            ((XmlManagedMsg.PrimitiveType)(13)),
                        4949512, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, per id, the attributes that decorate each property. Attribute-serialized
        /// fields answer XmlAttributeAttribute, and list fields answer XmlElementAttribute and
        /// ListAttribute. Every field answers IMWSDataMember; any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
              switch (fieldId % 10) {
                case 0:
                  if (fieldId == 14036740) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 2:
                  if (fieldId == 4949512) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 4:
                  if (fieldId == 8597954) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("migrationBlockingEntitiesList") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.MigrationBlockingEntity");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if (fieldId == 13488114) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 9:
                  if (fieldId == 10158639) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level counterpart of getFieldAttribute; it mirrors the Serializable and XmlRoot
        /// attributes on the class, including the empty namespace and IsNullable = false, and
        /// returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError") {
                   Namespace = "", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a provider entity and a generic entity with the same CompanyMigrationErrorStatus enum
    /// as CompanyMigrationError. It has no list fields, so it needs no element factory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityWithReason", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityWithReason : CSMessageBase {
        
        /// <summary>
        /// Null until the company setter runs; getFieldValue substitutes a new ProviderEntity while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        public bool companyFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        private CompanyMigrationErrorStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, company, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, assignment here is discarded.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same field id, 13488114, as the status member of CompanyMigrationError, so ids
        /// are unique only within a class, not across classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CompanyMigrationErrorStatus status {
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
            set {
            }
        }

        /// <summary>
        /// Same shape as CompanyMigrationError's class definition, with this type's name and its
        /// own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityWithReason", "ApiDataContract", 1991165709);
        }

        /// <summary>
        /// Dispatches on the last digit: 10347491 % 10 is 1 and selects entity, 13488114 % 10 is 4
        /// and selects status, and 10959997 % 10 is 7 and selects company. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10347491) {
                  // A null entity or company is returned as a freshly constructed empty object
                  // with false, never as null.
                  if (entity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = entity;
                  return entityFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 13488114) {
                  fieldValue = status;
                  return statusFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 10959997) {
                  if (company == null) {
                    fieldValue = new CvEntitiesDataContract.ProviderEntity();
                    return false;
                  }
                  fieldValue = company;
                  return companyFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// As in CompanyMigrationError, sets go through the properties, so the matching Specified
        /// flag is raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
              switch (fieldId % 10) {
                case 1:
                  if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                  }
                  break;
                case 4:
                  if (fieldId == 13488114) {
                    status = (CompanyMigrationErrorStatus)fieldValue;
                    return;
                  }
                  break;
                case 7:
                  if (fieldId == 10959997) {
                    company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    return;
                  }
                  break;
              }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, in line with this type having no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "company": return 10959997;
              case "entity": return 10347491;
              case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Both entity fields are described as non-list (false) values of the same type code, and
        /// status keeps the flags it has in CompanyMigrationError.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 10347491) {
                  return new XmlManagedMsg.Fdef("entity",
                            ((XmlManagedMsg.PrimitiveType)(13)),
                            ((uint)(10347491)), false, false);
                }
                break;
              case 4:
                if (fieldId == 13488114) {
                  return new XmlManagedMsg.Fdef("status",
                            ((XmlManagedMsg.PrimitiveType)(17)),
                            ((uint)(13488114)), false, true);
                }
                break;
              case 7:
                if (fieldId == 10959997) {
                  return new XmlManagedMsg.Fdef("company",
                            ((XmlManagedMsg.PrimitiveType)(13)),
                            ((uint)(10959997)), false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute-serialized status first and then the two element fields, as a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("status", 
                                            ((XmlManagedMsg.PrimitiveType)(17)),
                        13488114, false, true),
                    new XmlManagedMsg.Fdef("company", 
                                            ((XmlManagedMsg.PrimitiveType)(13)),
                        10959997, false, false),
                    new XmlManagedMsg.Fdef("entity", 
                                            ((XmlManagedMsg.PrimitiveType)(13)),
                        10347491, false, false),
            };
        }

        /// <summary>
        /// The entity fields answer XmlElementAttribute without an explicit name, as on their
        /// properties, and status answers XmlAttributeAttribute. Every field also answers
        /// IMWSDataMember; other kinds, or an unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
              switch (fieldId % 10) {
                case 1:
                  if (fieldId == 10347491) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 4:
                  if (fieldId == 13488114) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 7:
                  if (fieldId == 10959997) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class's Serializable and XmlRoot attributes with root name
        /// Api_EntityWithReason, and returns null for any attribute kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityWithReason") {
                   Namespace = "", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
