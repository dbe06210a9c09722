/*
 * Holds a request with two entity lists (media agents and client groups), a
 * SelectiveDDBVerificationInput object and four scalar settings: a workflow job id, a verification
 * level, a backup level and a storage pool id. XmlSerializer writes the four scalars as attributes
 * of the root element and the lists and the object as child elements. Each setter stores its value
 * and raises a public Specified flag. That flag is the only way to tell a scalar assigned 0 from
 * one never touched. The CSMessageBase overrides give access by numeric id: a switch on the id's
 * last digit, then a full-id comparison. getNameToFieldId supplies those ids.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so any change here has to
    /// be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_StartSelDDBVerfInputProcessingReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class StartSelDDBVerfInputProcessingReq : CSMessageBase
{

        /// <summary>
        /// Each field has a public Specified flag beside it. A setter raises the flag, and no code
        /// here lowers it.
        /// </summary>
        private List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;
        /// <summary>
        /// Because this long cannot be null, an unset value reads as 0, and only its flag separates
        /// that from an explicit 0.
        /// </summary>
        private long selVerfWorkflowJobIdField;
        public bool selVerfWorkflowJobIdFieldSpecified;
        /// <summary>
        /// Enum fields start at the enum's zero value, so they too depend on their flag to show
        /// whether they were assigned.
        /// </summary>
        private ValroRen.DDBVerificationLevel ddbVerificationLevelField;
        public bool ddbVerificationLevelFieldSpecified;
        private ValroRen.BackupLevel backupLevelField;
        public bool backupLevelFieldSpecified;
        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
        public bool selVerfInputFieldSpecified;
        /// <summary>
        /// An untouched storagePoolId reads as 0 with its flag false.
        /// </summary>
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list gives one mediaAgents element per item, with no container element
        /// around them.
        /// </summary>
        [XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMemberAttribute(IsRequired=false)]
        public List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the Specified flag, so it stays true even if mediaAgents was assigned
        /// null.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return (this.mediaAgentsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element.
        /// XmlSerializer allows this because long is a simple type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public long selVerfWorkflowJobId
        {
            get
            {
                return this.selVerfWorkflowJobIdField;
            }
            set
            {
                this.selVerfWorkflowJobIdField = value;
                this.selVerfWorkflowJobIdFieldSpecified = true;
            }
        }
        public bool isselVerfWorkflowJobIdSet
        {
            get
            {
                return (this.selVerfWorkflowJobIdFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// As an XML attribute, this enum is written by XmlSerializer as the name of its member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public ValroRen.DDBVerificationLevel ddbVerificationLevel
        {
            get
            {
                return this.ddbVerificationLevelField;
            }
            set
            {
                this.ddbVerificationLevelField = value;
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }
        public bool isddbVerificationLevelSet
        {
            get
            {
                return (this.ddbVerificationLevelFieldSpecified);
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public ValroRen.BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get
            {
                return (this.backupLevelFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// With no element name given, the child element takes the property name selVerfInput.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput
        {
            get
            {
                return this.selVerfInputField;
            }
            set
            {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }
        public bool isselVerfInputSet
        {
            get
            {
                return (this.selVerfInputFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// storagePoolId is written as an attribute too. Four of the seven fields are attributes,
        /// and the other three are elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet
        {
            get
            {
                return (this.storagePoolIdFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// clientGroups is also written as a flat sequence of elements named clientGroups.
        /// </summary>
        [XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMemberAttribute(IsRequired=false)]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet
        {
            get
            {
                return (this.clientGroupsFieldSpecified);
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartSelDDBVerfInputProcessingReq", "ApiDataContract", 1989677070 );
        }
        /// <summary>
        /// Picks the case with fieldId % 10 and then compares the full id. For example, 6893746 %
        /// 10 = 6 leads to storagePoolId. It returns the field's Specified flag, or false for a
        /// null reference field or an unknown id.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 2:
                      
                      if( fieldId == 7536402 )
                      {
                        // A null list is replaced in fieldValue by a new empty list and reports
                        // false, so callers never get null for a known list id.
                        if( mediaAgents == null )
                        {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                      }
                      break;
                    case 3:
                      
                      if( fieldId == 292223 )
                      {
                        if( clientGroups == null )
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                      }
                      break;
                    case 5:
                      
                      // A null selVerfInput produces a new blank SelectiveDDBVerificationInput and
                      // false.
                      if( fieldId == 10789165 )
                      {
                        if( selVerfInput == null )
                        {
                            fieldValue = new AppDataContract.SelectiveDDBVerificationInput();
                            return false;
                        }
                        fieldValue = selVerfInput;
                        return selVerfInputFieldSpecified;
                      }
                      break;
                    case 6:
                      
                      // Value-typed fields are boxed into fieldValue as they are. A storagePoolId
                      // never set yields a boxed 0 and returns false.
                      if( fieldId == 6893746 )
                      {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                      }
                      break;
                    case 7:
                      
                      if( fieldId == 8661607 )
                      {
                        fieldValue = ddbVerificationLevel;
                        return ddbVerificationLevelFieldSpecified;
                      }
                      break;
                    // Two ids share the last digit 8, 11409308 and 11239138, so this case compares
                    // against both. Any new id ending in 8 needs another branch here and in every
                    // other id switch.
                    case 8:
                      
                      if( fieldId == 11409308 )
                      {
                        fieldValue = selVerfWorkflowJobId;
                        return selVerfWorkflowJobIdFieldSpecified;
                      }
                      
                      if( fieldId == 11239138 )
                      {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                      }
                      break;
            }
            // An unknown id, such as 0 from getNameToFieldId, leaves fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised as well. An unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 2:
                      if( fieldId == 7536402 )
                      {
                        mediaAgents = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                        break;
                      }
                    break;
                case 3:
                      if( fieldId == 292223 )
                      {
                        clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                      }
                    break;
                case 5:
                      if( fieldId == 10789165 )
                      {
                        selVerfInput = (AppDataContract.SelectiveDDBVerificationInput)fieldValue;
                        break;
                      }
                    break;
                // Unboxing needs a boxed int here. A boxed long throws InvalidCastException, and
                // null throws NullReferenceException.
                case 6:
                      if( fieldId == 6893746 )
                      {
                        storagePoolId = (int)fieldValue;
                        break;
                      }
                    break;
                case 7:
                      if( fieldId == 8661607 )
                      {
                        ddbVerificationLevel = (ValroRen.DDBVerificationLevel)fieldValue;
                        break;
                      }
                    break;
                // Unboxing to long fails for a boxed int, so callers pass a long for
                // selVerfWorkflowJobId. The second check handles backupLevel, which shares the
                // digit 8.
                case 8:
                      if( fieldId == 11409308 )
                      {
                        selVerfWorkflowJobId = (long)fieldValue;
                        break;
                      }
                      if( fieldId == 11239138 )
                      {
                        backupLevel = (ValroRen.BackupLevel)fieldValue;
                        break;
                      }
                    break;
            }
        }
        /// <summary>
        /// Gives a blank item for the two list fields only: one MediaAgentEntity or
        /// ClientGroupEntity per element read. The other five ids get null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10)
            {
                case 2:
                      if( fieldId == 7536402 )
                        return new CvEntitiesDataContract.MediaAgentEntity();
                      break;
                    case 3:
                      if( fieldId == 292223 )
                        return new CvEntitiesDataContract.ClientGroupEntity();
                      break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the seven property names to its id. Any other name returns 0, which no id
        /// switch accepts, so every lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName)
            {
                case "mediaAgents":
                      return 7536402;
                    case "selVerfWorkflowJobId":
                      return 11409308;
                    case "ddbVerificationLevel":
                      return 8661607;
                    case "backupLevel":
                      return 11239138;
                    case "selVerfInput":
                      return 10789165;
                    case "storagePoolId":
                      return 6893746;
                    case "clientGroups":
                      return 292223;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The Fdef type follows each property: enum_ptCDMsg for lists and objects, enum_ptInt,
        /// enum_ptLong or enum_ptEnum for scalars. The fourth argument is true only for the two
        /// lists, and the fifth only for the two enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch ( fieldId % 10)
            {
              case 2:
                      {
                        if( fieldId == 7536402 )
                        return new XmlManagedMsg.Fdef( "mediaAgents", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 7536402 , true  , false );
                      }
                      break;
                    case 3:
                      {
                        if( fieldId == 292223 )
                        return new XmlManagedMsg.Fdef( "clientGroups", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 292223 , true  , false );
                      }
                      break;
                    case 5:
                      {
                        if( fieldId == 10789165 )
                        return new XmlManagedMsg.Fdef( "selVerfInput", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 10789165 , false  , false );
                      }
                      break;
                    case 6:
                      {
                        if( fieldId == 6893746 )
                        return new XmlManagedMsg.Fdef( "storagePoolId", XmlManagedMsg.PrimitiveType.enum_ptInt, 6893746 , false  , false );
                      }
                      break;
                    case 7:
                      {
                        if( fieldId == 8661607 )
                        return new XmlManagedMsg.Fdef( "ddbVerificationLevel", XmlManagedMsg.PrimitiveType.enum_ptEnum, 8661607 , false  , true );
                      }
                      break;
                    case 8:
                      {
                        if( fieldId == 11409308 )
                        return new XmlManagedMsg.Fdef( "selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.enum_ptLong, 11409308 , false  , false );
                        if( fieldId == 11239138 )
                        return new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.enum_ptEnum, 11239138 , false  , true );
                      }
                      break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute-serialised fields before the three element fields, an order
        /// unlike the declaration order. The entries match what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.enum_ptLong, 11409308 , false  , false ),
                new XmlManagedMsg.Fdef( "ddbVerificationLevel", XmlManagedMsg.PrimitiveType.enum_ptEnum, 8661607 , false  , true ),
                new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.enum_ptEnum, 11239138 , false  , true ),
                new XmlManagedMsg.Fdef( "storagePoolId", XmlManagedMsg.PrimitiveType.enum_ptInt, 6893746 , false  , false ),
                new XmlManagedMsg.Fdef( "mediaAgents", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 7536402 , true  , false ),
                new XmlManagedMsg.Fdef( "selVerfInput", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 10789165 , false  , false ),
                new XmlManagedMsg.Fdef( "clientGroups", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 292223 , true  , false )
            };
        }

        /// <summary>
        /// Returns the attribute declared on the property for the requested kind. The four scalar
        /// ids answer XmlAttributeAttribute, the other three answer XmlElementAttribute, and any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 2:
                      if( fieldId == 7536402 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    case 3:
                      if( fieldId == 292223 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    case 5:
                      if( fieldId == 10789165 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    case 6:
                      if( fieldId == 6893746 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    case 7:
                      if( fieldId == 8661607 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    // The same two-id check as in the other case-8 branches: if the first id does
                    // not match, the second is tried.
                    case 8:
                      if( fieldId == 11409308 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      if( fieldId == 11239138 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
            }
            return null;
        }
        /// <summary>
        /// Returns hand-built copies of the class-level attributes. Kinds not declared on the class
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute( "Api_StartSelDDBVerfInputProcessingReq") { Namespace=""  ,IsNullable=false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
              default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every Specified flag false and every reference field null.
        /// </summary>
        public StartSelDDBVerfInputProcessingReq()
        {
        }
    }
}
