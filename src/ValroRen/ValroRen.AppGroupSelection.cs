/*
 * Two message classes carry request data as optional fields. One holds lists of application groups
 * and agent types; the other links a workflow, job options and a title to a client, with a modify
 * operation. Each property setter stores the value and sets a matching public Specified flag, and
 * each isXSet property reads that flag back. The CSMessageBase overrides expose the same data by
 * integer field id instead of by name: getNameToFieldId turns a name into an id, and the value,
 * definition and attribute lookups branch first on the id's last digit and then on the exact id.
 * setFieldValue goes through the property setters, so a value written by id is flagged as
 * specified just like one assigned directly.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message holding two optional lists, serialized under the XML root TMMsg_AppGroupSelection.
    /// The appGroups field has id 13525845 and appTypes has id 203480.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGroupSelection : CSMessageBase {
        
        /// <summary>
        /// Backing list for appGroups. It stays null until a value is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAGroupEntity> appGroupsField;
        
        /// <summary>
        /// Public, so callers and serializers can read or change it without touching the list.
        /// getFieldValue returns it as its result when the list is not null.
        /// </summary>
        public bool appGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypesField;
        
        public bool appTypesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("appGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.IDAGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAGroupEntity> appGroups {
            get {
                return this.appGroupsField;
            }
            set {
                this.appGroupsField = value;
                this.appGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assigning to this property has no effect, so the flag
        /// changes only through the appGroups setter or by writing appGroupsFieldSpecified
        /// directly.
        /// </summary>
        public bool isappGroupsSet {
            get {
                return this.appGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the base message machinery the class identity: its name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AppGroupSelection", "ValroRen", 212152878); }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether the field
        /// was specified. The outer switch on fieldId % 10 narrows the search before the exact
        /// match: 203480 % 10 is 0 and 13525845 % 10 is 5. Any other id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 203480:
                  // A null list is replaced in fieldValue by a fresh empty list, so callers never
                  // receive null. The false result still tells them nothing usable was set, even
                  // when the null was assigned explicitly and the flag is true.
                  if(this.appTypes == null) {
                    fieldValue = new List< CvEntitiesDataContract.AgentTypeEntity >();
                    return false; }
                  fieldValue = this.appTypes;
                  return this.appTypesFieldSpecified;
              }
              break;
            case 5:
              switch (fieldId) {
                case 13525845:
                  if(this.appGroups == null) {
                    fieldValue = new List< CvEntitiesDataContract.IDAGroupEntity >();
                    return false; }
                  fieldValue = this.appGroups;
                  return this.appGroupsFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, which also sets the Specified flag.
        /// Unknown ids are ignored silently. The cast throws InvalidCastException if fieldValue is
        /// not a list of the expected element type, while a null value passes the cast and is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 203480:
                  this.appTypes = (List< CvEntitiesDataContract.AgentTypeEntity >)fieldValue;
                  return;
              }
              break;
            case 5:
              switch (fieldId) {
                case 13525845:
                  this.appGroups = (List< CvEntitiesDataContract.IDAGroupEntity >)fieldValue;
                  return;
              }
              break;
          }
        }

        /// <summary>
        /// Returns a new, empty instance of a list field's element type: 203480 yields an
        /// AgentTypeEntity and 13525845 an IDAGroupEntity. Other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 203480:
                  return new CvEntitiesDataContract.AgentTypeEntity();
              }
              break;
            case 5:
              switch (fieldId) {
                case 13525845:
                  return new CvEntitiesDataContract.IDAGroupEntity();
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive. An unknown
        /// name returns 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "appGroups":
              return 13525845;
            case "appTypes":
              return 203480;
          }
          return 0;
        }

        /// <summary>
        /// Returns the field's metadata: its name, PrimitiveType.CLASS, the id and two flags.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 203480:
                  return new Fdef("appTypes", PrimitiveType.CLASS, 203480, true, false);
              }
              break;
            case 5:
              switch (fieldId) {
                case 13525845:
                  return new Fdef("appGroups", PrimitiveType.CLASS, 13525845, true, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on every call, with appGroups before appTypes, so a caller can change
        /// the result without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> result = new List<Fdef>();
          result.Add(new Fdef("appGroups", PrimitiveType.CLASS, 13525845, true, false));
          result.Add(new Fdef("appTypes", PrimitiveType.CLASS, 203480, true, false));
          return result;
        }

        /// <summary>
        /// Builds, on each call, the attribute of the requested kind for a field: the unqualified
        /// XML element name, a ListAttribute naming the element type, or IMWSDataMember. A kind the
        /// field does not have, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 203480:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case
                    AttributeEnum.StringArrayListAttribute: return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 13525845:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case
                    AttributeEnum.StringArrayListAttribute: return new ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new class-level attribute by kind: Serializable, the XmlRoot with its empty
        /// namespace and IsNullable false, or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) { case
            AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case
            AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection") { Namespace="", IsNullable=false };
            case
            AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
          }
          return null;
        }
    }
    
    /// <summary>
    /// Message linking a workflow entity, a client entity, job options text, a title and a modify
    /// operation. The two strings and the operation are serialized as XML attributes and the two
    /// entities as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class workflowAssociation : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity workflowField;
        
        public bool workflowFieldSpecified;
        
        private string workflowJobOptionsField;
        
        public bool workflowJobOptionsFieldSpecified;
        
        private string workflowTitleField;
        
        public bool workflowTitleFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;

        /// <summary>
        /// Starts as OVERWRITE, so reading operation before any assignment yields OVERWRITE while
        /// operationFieldSpecified stays false.
        /// </summary>
        private TModifyOperationType operationField = TModifyOperationType.OVERWRITE;
        
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Any assignment marks it as
        /// specified, even null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowJobOptions {
            get {
                return this.workflowJobOptionsField;
            }
            set {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }
        
        public bool isworkflowJobOptionsSet {
            get {
                return this.workflowJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowTitle {
            get {
                return this.workflowTitleField;
            }
            set {
                this.workflowTitleField = value;
                this.workflowTitleFieldSpecified = true;
            }
        }
        
        public bool isworkflowTitleSet {
            get {
                return this.workflowTitleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TModifyOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the base message machinery this class's identity, with its own numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("workflowAssociation", "ValroRen", 212119362); }

        /// <summary>
        /// Uses the same two-level lookup as AppGroupSelection, here over five ids whose last
        /// digits all differ: 1824703 goes to case 3, 6586254 to 4, 1758567 to 7, 16094528 to 8 and
        /// 7428569 to 9. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 1824703:
                  // A null entity is swapped for a new empty GenericEntity and reported as not
                  // specified, as the list fields are in AppGroupSelection.
                  if(this.workflow == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false; }
                  fieldValue = this.workflow;
                  return this.workflowFieldSpecified;
              }
              break;
            case 4:
              switch (fieldId) {
                case 6586254:
                  if(this.clientEntity == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false; }
                  fieldValue = this.clientEntity;
                  return this.clientEntityFieldSpecified;
              }
              break;
            case 7:
              switch (fieldId) {
                case 1758567:
                  // The enum is boxed into fieldValue and returned even when it was never set, so
                  // the caller sees OVERWRITE with a false result.
                  fieldValue = this.operation;
                  return this.operationFieldSpecified;
              }
              break;
            case 8:
              switch (fieldId) {
                case 16094528:
                  // Strings get no substitute value: a null workflowJobOptions is passed back as
                  // null.
                  fieldValue = this.workflowJobOptions;
                  return this.workflowJobOptionsFieldSpecified;
              }
              break;
            case 9:
              switch (fieldId) {
                case 7428569:
                  fieldValue = this.workflowTitle;
                  return this.workflowTitleFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// Writes by id through the property setters. The entity and string fields accept null. The
        /// operation field is unboxed, so a null fieldValue there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 1824703:
                  this.workflow = (CvEntitiesDataContract.GenericEntity)fieldValue;
                  return;
              }
              break;
            case 4:
              switch (fieldId) {
                case 6586254:
                  this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                  return;
              }
              break;
            case 7:
              switch (fieldId) {
                case 1758567:
                  this.operation = (TModifyOperationType)fieldValue;
                  return;
              }
              break;
            case 8:
              switch (fieldId) {
                case 16094528:
                  this.workflowJobOptions = (string)fieldValue;
                  return;
              }
              break;
            case 9:
              switch (fieldId) {
                case 7428569:
                  this.workflowTitle = (string)fieldValue;
                  return;
              }
              break;
          }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null for this class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps the five property names to their ids; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "workflow":
              return 1824703;
            case "workflowJobOptions":
              return 16094528;
            case "workflowTitle":
              return 7428569;
            case "clientEntity":
              return 6586254;
            case "operation":
              return 1758567;
          }
          return 0;
        }

        /// <summary>
        /// Returns metadata per field. operation is the only ENUM and the only entry whose last
        /// flag is true; the two strings are STRING and the two entities are CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 1824703:
                  return new Fdef("workflow", PrimitiveType.CLASS, 1824703, false, false);
              }
              break;
            case 4:
              switch (fieldId) {
                case 6586254:
                  return new Fdef("clientEntity", PrimitiveType.CLASS, 6586254, false, false);
              }
              break;
            case 7:
              switch (fieldId) {
                case 1758567:
                  return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
              }
              break;
            case 8:
              switch (fieldId) {
                case 16094528:
                  return new Fdef("workflowJobOptions", PrimitiveType.STRING, 16094528, false, false);
              }
              break;
            case 9:
              switch (fieldId) {
                case 7428569:
                  return new Fdef("workflowTitle", PrimitiveType.STRING, 7428569, false, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, ordered strings first, then the enum, then the two
        /// entity fields, which differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> result = new List<Fdef>();
          result.Add(new Fdef("workflowJobOptions", PrimitiveType.STRING, 16094528, false, false));
          result.Add(new Fdef("workflowTitle", PrimitiveType.STRING, 7428569, false, false));
          result.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
          result.Add(new Fdef("workflow", PrimitiveType.CLASS, 1824703, false, false));
          result.Add(new Fdef("clientEntity", PrimitiveType.CLASS, 6586254, false, false));
          return result;
        }

        /// <summary>
        /// The returned attributes mirror the property declarations. workflow and clientEntity
        /// return an unqualified XmlElementAttribute with no explicit element name, and the other
        /// three return an XmlAttributeAttribute. Each field also answers IMWSDataMemberAttribute,
        /// and any other kind, such as StringArrayListAttribute, returns null because no case
        /// handles it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 1824703:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 6586254:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 1758567:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
            case 8:
              switch (fieldId) {
                case 16094528:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
            case 9:
              switch (fieldId) {
                case 7428569:
                  switch (attributeName) { case
                    AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case
                    AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                  }
                  break;
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Handles the same three class-level kinds as AppGroupSelection, with the root name
        /// TMMsg_workflowAssociation.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) { case
            AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case
            AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation") { Namespace="", IsNullable=false };
            case
            AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
          }
          return null;
        }
    }
}
