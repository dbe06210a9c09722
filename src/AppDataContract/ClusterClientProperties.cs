/*
 * Holds a set of cluster settings as a message object built on CSMessageBase: two entity lists,
 * two ListOperationType values and three booleans. Each property setter also raises a public
 * Specified flag, and the matching is...Set property reads that flag, so an assigned value can be
 * told apart from an untouched default. The override methods expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance makes list items, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes. Every id switch
 * branches on the id's last decimal digit and then compares the full id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    // The root element is named App_ClusterClientProperties, with an empty namespace and not
    // nullable; getClassAttribute rebuilds these same attributes on request, so a change here has
    // to be repeated there.
    [System.Xml.Serialization.XmlRootAttribute("App_ClusterClientProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    #region IMWSDataContract
    [DataContract]
    #endregion //IMWSDataContract
    public partial class ClusterClientProperties : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clusterGroupAssociationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusterGroupAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public System.Collections.Generic.List<ClientEntity> clusterGroupAssociation
        {
            get
            {
                return this.clusterGroupAssociationField;
            }
            set
            {
                this.clusterGroupAssociationField = value;
                // Any assignment marks the field as specified, including null or a value equal to
                // the default, and nothing in this class clears the flag again, so it stays true
                // unless a caller writes the public flag field directly.
                this.clusterGroupAssociationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclusterGroupAssociationSet
        {
            get
            {
                // Returns the same Specified flag as the public field below, which is how
                // consumers tell an assigned list from one never touched.
                return this.clusterGroupAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterGroupAssociationFieldSpecified;
        
        /// <summary>
        /// Unset, this reads as false, exactly like an explicit false, so only
        /// configureClusterClientFieldSpecified separates the two cases.
        /// </summary>
        private bool configureClusterClientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public bool configureClusterClient
        {
            get
            {
                return this.configureClusterClientField;
            }
            set
            {
                this.configureClusterClientField = value;
                // getFieldValue returns this flag as its result, so a field left at its default is
                // reported as absent.
                this.configureClusterClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconfigureClusterClientSet
        {
            get
            {
                return this.configureClusterClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configureClusterClientFieldSpecified;
        
        private bool showAllAgentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public bool showAllAgents
        {
            get
            {
                return this.showAllAgentsField;
            }
            set
            {
                this.showAllAgentsField = value;
                this.showAllAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshowAllAgentsSet
        {
            get
            {
                return this.showAllAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAllAgentsFieldSpecified;
        
        private ListOperationType configuredAgentsOperationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public ListOperationType configuredAgentsOperationType
        {
            get
            {
                return this.configuredAgentsOperationTypeField;
            }
            set
            {
                this.configuredAgentsOperationTypeField = value;
                this.configuredAgentsOperationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconfiguredAgentsOperationTypeSet
        {
            get
            {
                return this.configuredAgentsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configuredAgentsOperationTypeFieldSpecified;
        
        private bool forceSyncConfigOnRemoteNodesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public bool forceSyncConfigOnRemoteNodes
        {
            get
            {
                return this.forceSyncConfigOnRemoteNodesField;
            }
            set
            {
                this.forceSyncConfigOnRemoteNodesField = value;
                this.forceSyncConfigOnRemoteNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isforceSyncConfigOnRemoteNodesSet
        {
            get
            {
                return this.forceSyncConfigOnRemoteNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceSyncConfigOnRemoteNodesFieldSpecified;
        
        /// <summary>
        /// Stored and flagged on its own, apart from the clusterGroupAssociation list, so setting
        /// one of the two does not mark the other as specified.
        /// </summary>
        private ListOperationType clusterGroupAssociationOperationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public ListOperationType clusterGroupAssociationOperationType
        {
            get
            {
                return this.clusterGroupAssociationOperationTypeField;
            }
            set
            {
                this.clusterGroupAssociationOperationTypeField = value;
                this.clusterGroupAssociationOperationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclusterGroupAssociationOperationTypeSet
        {
            get
            {
                return this.clusterGroupAssociationOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterGroupAssociationOperationTypeFieldSpecified;
        
        /// <summary>
        /// For id 8642028, getElementInstance supplies new ComponentEntity items for this list.
        /// </summary>
        private System.Collections.Generic.List<ComponentEntity> configuredAgentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ComponentEntity")]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public System.Collections.Generic.List<ComponentEntity> configuredAgents
        {
            get
            {
                return this.configuredAgentsField;
            }
            set
            {
                this.configuredAgentsField = value;
                this.configuredAgentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconfiguredAgentsSet
        {
            get
            {
                return this.configuredAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configuredAgentsFieldSpecified;

        #region XmlManagedImplementation

        /// <summary>
        /// Builds a fresh class descriptor on each call with the class name, its namespace and a
        /// numeric class id, so changes a caller makes to the result do not carry into later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClusterClientProperties", "AppDataContract", 509957464u);
        }

        /// <summary>
        /// Reads one field by id: fieldValue receives the current value, and the return value is
        /// the field's Specified flag, so true means the field is present. Unknown ids, including 0
        /// from getNameToFieldId, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16522933 % 10 = 3, so configuredAgentsOperationType is found in case 3
            // after a single comparison; a negative id gives a negative remainder and lands in
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // The int id is compared with a uint literal, so both sides are widened to
                        // long; the match is exact, and a negative id can never equal it.
                        if (fieldId == 3794052u)
                        {
                            fieldValue = forceSyncConfigOnRemoteNodes;
                            return forceSyncConfigOnRemoteNodesFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 16522933u)
                        {
                            fieldValue = configuredAgentsOperationType;
                            return configuredAgentsOperationTypeFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12384924u)
                        {
                            // A null list comes back as a new empty list with false, even when the
                            // flag is true (for example after setFieldValue stored null), so
                            // callers never receive null for this field.
                            if (clusterGroupAssociation == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientEntity>();
                                return false;
                            }
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it change this object.
                            fieldValue = clusterGroupAssociation;
                            return clusterGroupAssociationFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 15409157u)
                        {
                            fieldValue = clusterGroupAssociationOperationType;
                            return clusterGroupAssociationOperationTypeFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        // Two fields end in 8, showAllAgents (10115218) and configuredAgents
                        // (8642028), so both are tested in turn; for 8642028 the first comparison
                        // fails and the second matches.
                        if (fieldId == 10115218u)
                        {
                            fieldValue = showAllAgents;
                            return showAllAgentsFieldSpecified;
                        }
                        if (fieldId == 8642028u)
                        {
                            // Same null handling as clusterGroupAssociation: an empty
                            // ComponentEntity list, reported as absent.
                            if (configuredAgents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ComponentEntity>();
                                return false;
                            }
                            fieldValue = configuredAgents;
                            return configuredAgentsFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 1851679u)
                        {
                            fieldValue = configureClusterClient;
                            return configureClusterClientFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes one field by id through its public property setter, so every successful write
        /// also sets that field's Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3794052u)
                        {
                            // Unboxing cast: a null or non-bool fieldValue throws
                            // (NullReferenceException or InvalidCastException) before the setter
                            // runs, so the field and its flag keep their old state.
                            forceSyncConfigOnRemoteNodes = (bool)fieldValue;
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16522933u)
                        {
                            configuredAgentsOperationType = (ListOperationType)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12384924u)
                        {
                            // A reference cast lets null through, and the setter still sets the
                            // flag; getFieldValue then reports this field as an empty, unset list.
                            clusterGroupAssociation = (List<ClientEntity>)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 15409157u)
                        {
                            clusterGroupAssociationOperationType = (ListOperationType)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 10115218u)
                        {
                            showAllAgents = (bool)fieldValue;
                            // Breaking here skips the second id test, which cannot match once the
                            // first one has.
                            break;
                        }
                        if (fieldId == 8642028u)
                        {
                            configuredAgents = (List<ComponentEntity>)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1851679u)
                        {
                            configureClusterClient = (bool)fieldValue;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new empty item of a list field's element type: ClientEntity for
        /// clusterGroupAssociation and ComponentEntity for configuredAgents. Any other id, scalar
        /// fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12384924u)
                        {
                            return new ClientEntity();
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 8642028u)
                        {
                            return new ComponentEntity();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. Unknown
        /// names return 0, which no other method here accepts because 0 % 10 = 0 has no case; for
        /// example, "showAllAgents" gives 10115218, which getFieldValue then finds in case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterGroupAssociation":
                    {
                        return 12384924;
                    }
                case "configureClusterClient":
                    {
                        return 1851679;
                    }
                case "showAllAgents":
                    {
                        return 10115218;
                    }
                case "configuredAgentsOperationType":
                    {
                        return 16522933;
                    }
                case "forceSyncConfigOnRemoteNodes":
                    {
                        return 3794052;
                    }
                case "clusterGroupAssociationOperationType":
                    {
                        return 15409157;
                    }
                case "configuredAgents":
                    {
                        return 8642028;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the name, primitive kind, id and list and enum flags.
        /// The two entity lists are COMPLEX with isList true, the two operation types are ENUM with
        /// isEnum true, and the rest are BOOL; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3794052u)
                        {
                            return new XmlManagedMsg.Fdef("forceSyncConfigOnRemoteNodes", PrimitiveType.BOOL, 3794052u, isList: false, isEnum: false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 16522933u)
                        {
                            return new XmlManagedMsg.Fdef("configuredAgentsOperationType", PrimitiveType.ENUM, 16522933u, isList: false, isEnum: true);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12384924u)
                        {
                            return new XmlManagedMsg.Fdef("clusterGroupAssociation", PrimitiveType.COMPLEX, 12384924u, isList: true, isEnum: false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 15409157u)
                        {
                            return new XmlManagedMsg.Fdef("clusterGroupAssociationOperationType", PrimitiveType.ENUM, 15409157u, isList: false, isEnum: true);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 10115218u)
                        {
                            return new XmlManagedMsg.Fdef("showAllAgents", PrimitiveType.BOOL, 10115218u, isList: false, isEnum: false);
                        }
                        if (fieldId == 8642028u)
                        {
                            return new XmlManagedMsg.Fdef("configuredAgents", PrimitiveType.COMPLEX, 8642028u, isList: true, isEnum: false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 1851679u)
                        {
                            return new XmlManagedMsg.Fdef("configureClusterClient", PrimitiveType.BOOL, 1851679u, isList: false, isEnum: false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns all seven descriptors in a fresh list, scalar fields first and the two lists
        /// last. The entries repeat getFieldDef's values literally, so a field that is added or
        /// renumbered must change together here, in getFieldDef, getNameToFieldId, the get and set
        /// methods and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("configureClusterClient", PrimitiveType.BOOL, 1851679u, isList: false, isEnum: false),
                new XmlManagedMsg.Fdef("showAllAgents", PrimitiveType.BOOL, 10115218u, isList: false, isEnum: false),
                new XmlManagedMsg.Fdef("configuredAgentsOperationType", PrimitiveType.ENUM, 16522933u, isList: false, isEnum: true),
                new XmlManagedMsg.Fdef("forceSyncConfigOnRemoteNodes", PrimitiveType.BOOL, 3794052u, isList: false, isEnum: false),
                new XmlManagedMsg.Fdef("clusterGroupAssociationOperationType", PrimitiveType.ENUM, 15409157u, isList: false, isEnum: true),
                new XmlManagedMsg.Fdef("clusterGroupAssociation", PrimitiveType.COMPLEX, 12384924u, isList: true, isEnum: false),
                new XmlManagedMsg.Fdef("configuredAgents", PrimitiveType.COMPLEX, 8642028u, isList: true, isEnum: false)
            };
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field, matching
        /// the attributes on its property. Scalar fields answer XMLATTR and XMLMSG_MEMBER, and list
        /// fields answer XMLELEMENT, XMLLIST_ATTR and XMLMSG_MEMBER; an attribute kind the field
        /// does not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3794052u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 16522933u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12384924u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // The element name and the unqualified form match the
                                    // XmlElementAttribute on the clusterGroupAssociation property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clusterGroupAssociation")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.XMLLIST_ATTR:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 15409157u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 10115218u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8642028u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("configuredAgents")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.XMLLIST_ATTR:
                                    return new ListAttribute("CvEntitiesMsg.ComponentEntity");
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 1851679u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: SERIALIZABLE, XMLROOT and IMWSDATACONTRACT
        /// each return a fresh attribute that matches the class declaration, and every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion //XmlManagedImplementation
    }
}
