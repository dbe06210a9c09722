/*
 * Carries the settings of a replication request: scalar flags and ids, an enum replication type,
 * an application type entity, a list of DRConfigOption entries and a list of integer replication
 * ids. Each property setter raises a public Specified flag. The numeric-id methods inherited from
 * CSMessageBase read, write and describe fields by id, narrowing by the id's last decimal digit
 * before an exact comparison. getElementInstance creates new DRConfigOption objects for the
 * configOption list, so nested entries can be built by id. getAllFields, getFieldDef and
 * getFieldAttribute report the names, ids, types and XML shapes that the property attributes
 * declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRoot("TMMsg_DRReplicationInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DRReplicationInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, so only useSelectiveReplicationFieldSpecified shows whether false was
        /// chosen.
        /// </summary>
        private bool useSelectiveReplicationField;
        
        public bool useSelectiveReplicationFieldSpecified = false;

        /// <summary>
        /// Before assignment this holds the enum's zero value. getFieldValue still returns that
        /// value alongside a false result.
        /// </summary>
        private DRReplicationType replicationTypeField;
        
        public bool replicationTypeFieldSpecified = false;

        /// <summary>
        /// May stay null. In that case getFieldValue substitutes a new empty AgentTypeEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
        
        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// The class never creates this list itself, so it stays null until assigned through the
        /// property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DRConfigOption> configOptionField;
        
        public bool configOptionFieldSpecified = false;

        private int replicationGroupIdField;
        
        public bool replicationGroupIdFieldSpecified = false;

        /// <summary>
        /// Shares field id 13192711 with DRConfigOption.replicationId, but here it is a list of
        /// ints written as repeated elements, not a single attribute. Lookups by id are per class,
        /// so the two do not collide.
        /// </summary>
        private System.Collections.Generic.List<int> replicationIdField;
        
        public bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned; taskIdFieldSpecified shows whether that 0 was chosen.
        /// </summary>
        private int taskIdField;
        
        public bool taskIdFieldSpecified = false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useSelectiveReplication 
        { 
            get 
            { 
                return useSelectiveReplicationField; 
            } 
            set 
            { 
                useSelectiveReplicationField = value; 
                useSelectiveReplicationFieldSpecified = true;
            } 
        }

        public bool isuseSelectiveReplicationSet 
        { 
            get { return this.useSelectiveReplicationFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public DRReplicationType replicationType 
        { 
            get 
            { 
                return replicationTypeField; 
            } 
            set 
            { 
                replicationTypeField = value; 
                replicationTypeFieldSpecified = true;
            } 
        }

        public bool isreplicationTypeSet 
        { 
            get { return this.replicationTypeFieldSpecified;} set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AgentTypeEntity appType 
        { 
            get 
            { 
                return appTypeField; 
            } 
            set 
            { 
                appTypeField = value; 
                appTypeFieldSpecified = true;
            } 
        }

        public bool isappTypeSet 
        { 
            get { return this.appTypeFieldSpecified;} set {}
        }

        /// <summary>
        /// The explicit element name makes each list item its own configOption element.
        /// ListAttribute records the item type name ValroRen.DRConfigOption.
        /// </summary>
        [XmlElement("configOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DRConfigOption")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DRConfigOption> configOption 
        { 
            get 
            { 
                return configOptionField; 
            } 
            set 
            { 
                configOptionField = value; 
                // Assigning the list, even null or an empty list, raises the flag. Adding items to
                // the list afterwards does not affect the flag.
                configOptionFieldSpecified = true;
            } 
        }

        public bool isconfigOptionSet 
        { 
            get { return this.configOptionFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int replicationGroupId 
        { 
            get 
            { 
                return replicationGroupIdField; 
            } 
            set 
            { 
                replicationGroupIdField = value; 
                replicationGroupIdFieldSpecified = true;
            } 
        }

        public bool isreplicationGroupIdSet 
        { 
            get { return this.replicationGroupIdFieldSpecified;} set {}
        }

        /// <summary>
        /// Written as one replicationId element per int in the list. ListAttribute records the item
        /// type as int.
        /// </summary>
        [XmlElement("replicationId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> replicationId 
        { 
            get 
            { 
                return replicationIdField; 
            } 
            set 
            { 
                replicationIdField = value; 
                replicationIdFieldSpecified = true;
            } 
        }

        public bool isreplicationIdSet 
        { 
            get { return this.replicationIdFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int taskId 
        { 
            get 
            { 
                return taskIdField; 
            } 
            set 
            { 
                taskIdField = value; 
                taskIdFieldSpecified = true;
            } 
        }

        public bool istaskIdSet 
        { 
            get { return this.taskIdFieldSpecified;} set {}
        }

        public override Cdef getClassDef()
        {
            // Fixed class name, namespace and numeric class id for this message type.
            return new Cdef("DRReplicationInfo", "ValroRen", 202955820);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 11371771 and 13192711 both end in 1 and share case 1.
            // 3395214 ends in 4, 14417495 in 5, 11748646 in 6, 11885559 in 9 and 8319360 in 0. Ids
            // ending in 2, 3, 7 or 8 fall to default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) //Clientrm_task_id 8319360	
                    {
                        fieldValue = this.taskId;
                        // The boxed taskId is written even when it was never assigned, so a false
                        // result comes with the default 0.
                        return this.taskIdFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 11371771) //	Clientrm_app_type 11371771	
                    {
                        // A null appType yields a new empty entity and false, whatever the
                        // Specified flag says. The new entity is not stored here.
                        if (this.appType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }

                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }

                    if (fieldId == 13192711) // Clientrm_replication_id 13192711	
                    {
                        if (this.replicationId == null)
                        {
                            // A null list is reported as a fresh empty List<int> that is not
                            // stored back. Adding to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }

                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 3395214) //Clientrm_replication_group_id 3395214	
                    {
                        fieldValue = this.replicationGroupId;
                        return this.replicationGroupIdFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 14417495) //	Clientrm_config_option 14417495	
                    {
                        if (this.configOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.DRConfigOption>();
                            return false;
                        }

                        fieldValue = this.configOption;
                        return this.configOptionFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 11748646) //Clientrm_replication_type 11748646	
                    {
                        // The value is boxed as DRReplicationType, not as its underlying integer.
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 11885559) //	Clientrm_use_selective_replication 11885559	
                    {
                        fieldValue = this.useSelectiveReplication;
                        return this.useSelectiveReplicationFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            // Writes go through the properties, raising the matching Specified flags. Ids that
            // match no field leave the object unchanged.
            switch ( fieldId % 10 )
            {
                case 0: // Clientrm_task_id 8319360	
                    if ( fieldId == 8319360 ) 
                    {
                        this.taskId = (int)fieldValue;
                        break;
                    }
                    return;

                case 1: //	Clientrm_app_type 11371771	
                    if ( fieldId == 11371771 ) 
                    {
                        // A reference cast: null is accepted and stored, while an object of
                        // another type throws InvalidCastException.
                        this.appType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                        break;
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        // The list passed in is stored by reference, so the caller and this
                        // message share it from then on.
                        this.replicationId = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    return;

                case 4: //Clientrm_replication_group_id 3395214	
                    if ( fieldId == 3395214 ) 
                    {
                        this.replicationGroupId = (int)fieldValue;
                        break;
                    }
                    return;

                case 5: //	Clientrm_config_option 14417495	
                    if ( fieldId == 14417495 ) 
                    {
                        // Needs a List<DRConfigOption>. Any other collection type, even one
                        // holding DRConfigOption items, throws InvalidCastException.
                        this.configOption = (System.Collections.Generic.List<DRConfigOption>)fieldValue;
                        break;
                    }
                    return;

                case 6: //Clientrm_replication_type 11748646	
                    if ( fieldId == 11748646 ) 
                    {
                        // A null fieldValue throws NullReferenceException here, since an enum
                        // cannot be unboxed from null.
                        this.replicationType = (DRReplicationType)fieldValue;
                        break;
                    }
                    return;

                case 9: //	Clientrm_use_selective_replication 11885559	
                    if ( fieldId == 11885559 ) 
                    {
                        // Needs a boxed bool. A boxed int such as 1 throws InvalidCastException.
                        this.useSelectiveReplication = (bool)fieldValue;
                        break;
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Creates a blank item for a list field by id. Only configOption has a class-typed item,
        /// so only 14417495 yields a new DRConfigOption. The int list replicationId and every other
        /// id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 5: //	Clientrm_config_option 14417495	
                    if ( fieldId == 14417495 ) 
                    {
                        return new DRConfigOption();
                    }
                    return null;

                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) 
        {
			// Exact, case-sensitive property names map to their ids. Any other string, including
			// null, maps to 0.
			switch ( fieldName )

            {
 			    case "useSelectiveReplication": //Clientrm_use_selective_replication 11885559	
                    return 11885559;

			    case "replicationType": //Clientrm_replication_type 11748646	
                    return 11748646;

			    case "appType": // Clientrm_app_type 11371771	
                    return 11371771;

			    case "configOption": //	Clientrm_config_option 14417495	
                    return 14417495;

			    case "replicationGroupId": //Clientrm_replication_group_id 3395214	
                    return 3395214;

			    case "replicationId": // Clientrm_replication_id 13192711	
                    return 13192711;

			    case "taskId": // Clientrm_task_id 8319360	
                    return 8319360;
				default:
                    return 0;
			}
        }

        public override Fdef getFieldDef(int fieldId) 
        {
			// The fourth Fdef argument is true only for the two List-typed fields, configOption
			// and replicationId. The fifth is true only for the enum field replicationType.
			// getAllFields repeats these values, so both places must change together.
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 8319360 ) // Clientrm_task_id 8319360	
                    {
                        return new Fdef("taskId",PrimitiveType.Int, 8319360, false, false);
                    }
                    return null;

                case 1:
                    if ( fieldId == 11371771 ) //	Clientrm_app_type 11371771	
                    {
                        return new Fdef("appType",PrimitiveType.Cdef, 11371771, false, false);
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        // The type given is the item type Int. The fourth argument is true here,
                        // as it is for the other list field, configOption.
                        return new Fdef("replicationId",PrimitiveType.Int, 13192711, true, false);
                    }
                    return null;

                case 4:
                    if ( fieldId == 3395214 ) //Clientrm_replication_group_id 3395214	
                    {
                        return new Fdef("replicationGroupId",PrimitiveType.Int, 3395214, false, false);
                    }
                    return null;

                case 5:
                    if ( fieldId == 14417495 ) //	Clientrm_config_option 14417495	
                    {
                        return new Fdef("configOption",PrimitiveType.Cdef, 14417495, true, false);
                    }
                    return null;

                case 6:
                    if ( fieldId == 11748646 ) //Clientrm_replication_type 11748646	
                    {
                        // The only Fdef in this class with the fifth argument true, matching its
                        // enum type.
                        return new Fdef("replicationType",PrimitiveType.Enum, 11748646, false, true);
                    }
                    return null;

                case 9:
                    if ( fieldId == 11885559 ) //	Clientrm_use_selective_replication 11885559	
                    {
                        return new Fdef("useSelectiveReplication",PrimitiveType.Boolean, 11885559, false, false);
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. The four XmlAttribute-marked fields come first and the
        /// three XmlElement-marked fields come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>() 
			{ 
				new Fdef( "useSelectiveReplication", PrimitiveType.Boolean, 11885559, false, false ), //	Clientrm_use_selective_replication 11885559	
				new Fdef( "replicationType", PrimitiveType.Enum, 11748646, false, true ), //Clientrm_replication_type 11748646	
				new Fdef( "replicationGroupId", PrimitiveType.Int, 3395214, false, false ), //Clientrm_replication_group_id 3395214	
				new Fdef( "taskId", PrimitiveType.Int, 8319360, false, false ), // Clientrm_task_id 8319360	
				new Fdef( "appType", PrimitiveType.Cdef, 11371771, false, false ), //	Clientrm_app_type 11371771	
				new Fdef( "configOption", PrimitiveType.Cdef, 14417495, true, false ), //	Clientrm_config_option 14417495	
				new Fdef( "replicationId", PrimitiveType.Int, 13192711, true, false )		// Clientrm_replication_id 13192711	
			};
            return fieldList;
        }

        /// <summary>
        /// Scalar and enum fields answer XmlAttribute. The list fields answer XmlElement carrying
        /// their explicit element name and also answer AttributeEnum.List. appType answers
        /// XmlElement without a name, matching its property. Every field answers IMWSDataMember,
        /// and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 8319360 ) // Clientrm_task_id 8319360	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 1:
                    if ( fieldId == 11371771 ) //	Clientrm_app_type 11371771	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlElement:
                                // The element name repeats the one on the property, so a rename
                                // must change both.
                                return new XmlElementAttribute("replicationId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if ( fieldId == 3395214 ) //Clientrm_replication_group_id 3395214	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 5:
                    if ( fieldId == 14417495 ) //	Clientrm_config_option 14417495	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("configOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The type name returned here differs from the ListAttribute on
                                // the property, which names ValroRen.DRConfigOption. Code
                                // that compares the two will not find a match.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.DRConfigOption");
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if ( fieldId == 11748646 ) //Clientrm_replication_type 11748646	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if ( fieldId == 11885559 ) //	Clientrm_use_selective_replication 11885559	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot instance matches the declaration's
        /// name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch ( attributeName )
            {
			    case AttributeEnum.Serializable:
                    return new SerializableAttribute();
			    case AttributeEnum.XmlRoot:
                    XmlRootAttribute attribute = new XmlRootAttribute( "TMMsg_DRReplicationInfo" );
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
			    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
