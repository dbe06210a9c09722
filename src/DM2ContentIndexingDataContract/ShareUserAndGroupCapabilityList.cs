/*
 * Holds the three optional lists that sharing works with: users, external groups and user groups,
 * each entry paired with its capability details. Each list has a private field and a public flag
 * that the list's property setter raises. The CSMessageBase overrides expose the lists to generic
 * message code by integer field id, switching first on the id's last decimal digit and then on the
 * full id. getFieldValue hands out a list, or a new empty list when the field is null.
 * setFieldValue replaces a whole list. getElementInstance creates a blank entry of a list's
 * element type. getFieldDef, getAllFields and the attribute methods describe the fields and
 * rebuild their declared serialization attributes as new objects.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// Class to represent container for user and group details along with capability restrictions if any
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class ShareUserAndGroupCapabilityList : CSMessageBase
    {
        
        /// <summary>
        /// List of user entries. It is null until assigned, and while it is null getFieldValue
        /// reports it as not set, even if its flag is true.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.UserDetailsAndCapabilities> userDetailsAndCapabilitiesField;

        /// <summary>
        /// Raised by the userDetailsAndCapabilities setter, including when null or an empty list is
        /// assigned. Nothing here lowers it again.
        /// </summary>
        public bool userDetailsAndCapabilitiesFieldSpecified;

        /// <summary>
        /// List of external group entries; it follows the same null and flag rules as the user
        /// list.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilitiesField;

        public bool externalGroupDetailsAndCapabilitiesFieldSpecified;

        /// <summary>
        /// List of user group entries; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilitiesField;

        public bool userGroupDetailsAndCapabilitiesFieldSpecified;

        /// <summary>
        /// An optional field containing the list of classic users details which can be used for sharing
        /// </summary>
        [System.Xml.Serialization.XmlElement("userDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.UserDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.UserDetailsAndCapabilities> userDetailsAndCapabilities
        {
            get
            {
                return this.userDetailsAndCapabilitiesField;
            }
            set
            {
                this.userDetailsAndCapabilitiesField = value;
                // Marks the list present whatever it holds, so an empty list that was assigned
                // differs from one that never was.
                this.userDetailsAndCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the user-list flag only: its setter discards every value, so assigning false has
        /// no effect.
        /// </summary>
        public bool isuserDetailsAndCapabilitiesSet
        {
            get
            {
                return this.userDetailsAndCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An optional field containing the list of external group details which can be used for sharing
        /// </summary>
        [System.Xml.Serialization.XmlElement("externalGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.ExternalGroupDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilities
        {
            get
            {
                return this.externalGroupDetailsAndCapabilitiesField;
            }
            set
            {
                this.externalGroupDetailsAndCapabilitiesField = value;
                // Raised on every assignment, including a null one, although getFieldValue still
                // treats a null list as unset.
                this.externalGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the external-group flag; writes are ignored.
        /// </summary>
        public bool isexternalGroupDetailsAndCapabilitiesSet
        {
            get
            {
                return this.externalGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An optional field containing the list of user group details which can be used for sharing
        /// </summary>
        [System.Xml.Serialization.XmlElement("userGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.UserGroupDetailsAndCapabilities")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilities
        {
            get
            {
                return this.userGroupDetailsAndCapabilitiesField;
            }
            set
            {
                this.userGroupDetailsAndCapabilitiesField = value;
                // Flags the user group list as supplied.
                this.userGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the user-group flag; the empty setter makes writes no-ops.
        /// </summary>
        public bool isuserGroupDetailsAndCapabilitiesSet
        {
            get
            {
                return this.userGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("ShareUserAndGroupCapabilityList", "DM2ContentIndexingDataContract", 241059752);
        }
        /// <summary>
        /// Returns the requested list through fieldValue and whether it was set. The ids fall into
        /// separate last-digit buckets: 13855286 % 10 = 6 for users, 4631327 % 10 = 7 for user
        /// groups and 3748639 % 10 = 9 for external groups, so each bucket holds exactly one field.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13855286:
                        {
                           // A null list is never handed out. The caller gets a new empty list and
                           // false, and that list is not stored back, so adding entries to it
                           // changes nothing in this object.
                           if(this.userDetailsAndCapabilities == null)
                           {
                              fieldValue = new System.Collections.Generic.List<UserDetailsAndCapabilities>();
                              return false; 
                           }
                           // An assigned list, empty or not, is returned as the same object, so
                           // changes the caller makes to it show up in this message.
                           fieldValue = this.userDetailsAndCapabilities;
                           return this.userDetailsAndCapabilitiesFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4631327:
                        {
                           // Same null handling as the user list: a new empty list for the caller
                           // and false.
                           if(this.userGroupDetailsAndCapabilities == null)
                           {
                              fieldValue = new System.Collections.Generic.List<UserGroupDetailsAndCapabilities>();
                              return false; 
                           }
                           fieldValue = this.userGroupDetailsAndCapabilities;
                           return this.userGroupDetailsAndCapabilitiesFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3748639:
                        {
                           // A null external-group list likewise gives the caller a new empty list
                           // and a false result.
                           if(this.externalGroupDetailsAndCapabilities == null)
                           {
                              fieldValue = new System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities>();
                              return false; 
                           }
                           fieldValue = this.externalGroupDetailsAndCapabilities;
                           return this.externalGroupDetailsAndCapabilitiesFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                default:
                {
                   return false;
                }            
            }            
        }       
        /// <summary>
        /// Replaces the whole list with fieldValue cast to the field's list type; it never merges
        /// entries into a list already present. The cast throws if the object has another type.
        /// Null passes the cast, leaving the list null but flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13855286:
                        {
                           // Assigns through the property, so the user-list flag is raised as
                           // well.
                           this.userDetailsAndCapabilities = (List<UserDetailsAndCapabilities>)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                case 7:
                    switch(fieldId)
                    {
                        case 4631327:
                        {
                           // Stores the given list object itself, not a copy, and raises its flag.
                           this.userGroupDetailsAndCapabilities = (List<UserGroupDetailsAndCapabilities>)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                case 9:
                    switch(fieldId)
                    {
                        case 3748639:
                        {
                           // Stores the external-group list through its property, raising its
                           // flag.
                           this.externalGroupDetailsAndCapabilities = (List<ExternalGroupDetailsAndCapabilities>)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                default:
                {
                   break ;
                }            
            }            
        }
        /// <summary>
        /// Creates a new, empty entry of the element type for a list field, choosing it by the same
        /// last-digit split as getFieldValue. Unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13855286:
                        {
                            // Id 13855286 is the user list, so the entry type is
                            // UserDetailsAndCapabilities.
                            return new UserDetailsAndCapabilities();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4631327:
                        {
                            // The user-group list takes UserGroupDetailsAndCapabilities entries.
                            return new UserGroupDetailsAndCapabilities();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3748639:
                        {
                            // The external-group list takes ExternalGroupDetailsAndCapabilities
                            // entries.
                            return new ExternalGroupDetailsAndCapabilities();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps each list's property name to its field id by exact, case-sensitive match. Any other
        /// name gives 0, which lands in the default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userDetailsAndCapabilities":
                {
                    return 13855286;
                }
                case "externalGroupDetailsAndCapabilities":
                {
                    return 3748639;
                }
                case "userGroupDetailsAndCapabilities":
                {
                    return 4631327;
                }
                default:
                {
                    return 0;
                }
            }                                               
        }  
        /// <summary>
        /// Builds a new descriptor for the list with that id, or null for an unknown id. The fourth
        /// constructor argument is true for all three fields, each of which holds a list, whereas
        /// the request classes pass false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13855286:
                        {
                            return new Fdef("userDetailsAndCapabilities", PrimitiveType.C_CLASS, 13855286u, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4631327:
                        {
                            return new Fdef("userGroupDetailsAndCapabilities", PrimitiveType.C_CLASS, 4631327u, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3748639:
                        {
                            return new Fdef("externalGroupDetailsAndCapabilities", PrimitiveType.C_CLASS, 3748639u, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }        
        /// <summary>
        /// Returns new descriptors in declaration order: users, external groups, user groups. That
        /// order differs from the digit-bucket order used by the id-based methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("userDetailsAndCapabilities", PrimitiveType.C_CLASS, 13855286u, true, false),
                new Fdef("externalGroupDetailsAndCapabilities", PrimitiveType.C_CLASS, 3748639u, true, false),
                new Fdef("userGroupDetailsAndCapabilities", PrimitiveType.C_CLASS, 4631327u, true, false)};
        }  
        /// <summary>
        /// Rebuilds per-field attributes. XMLELEMENT yields an unqualified XmlElementAttribute
        /// carrying the element name, LIST_ATTR yields a ListAttribute built from the type-name
        /// string in that case, and IMWSDATAMEMBERATTRIBUTE yields an IMWSDataMember. Any other
        /// kind or an unknown id returns null. XMLATTR is not handled here, because these fields
        /// serialize as elements rather than attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13855286:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    // With XmlElement on a list property, XmlSerializer writes
                                    // each entry as its own element of this name, with no wrapper
                                    // element around the list.
                                    return new System.Xml.Serialization.XmlElementAttribute("userDetailsAndCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                }
                                case AttributeEnum.LIST_ATTR:
                                {
                                    return new ListAttribute("DM2ContentIndexingMsg.UserDetailsAndCapabilities");
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                {
                                    return new IMWSDataMember(); 
                                }
                                default:
                                {
                                    return null; 
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4631327:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroupDetailsAndCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                }
                                case AttributeEnum.LIST_ATTR:
                                {
                                    // The type-name string for the user-group list, which ends in
                                    // the entry class name.
                                    return new ListAttribute("DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities");
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                {
                                    return new IMWSDataMember(); 
                                }
                                default:
                                {
                                    return null; 
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3748639:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("externalGroupDetailsAndCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                }
                                case AttributeEnum.LIST_ATTR:
                                {
                                    // The type-name string for the external-group list.
                                    return new ListAttribute("DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities");
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                {
                                    return new IMWSDataMember(); 
                                }
                                default:
                                {
                                    return null; 
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }        
        }  
        /// <summary>
        /// Rebuilds class-level attributes. SERIALIZABLE and XMLROOT mirror the declarations on the
        /// class; the root is named DM2ContentIndexing_ShareUserAndGroupCapabilityList, with an
        /// empty namespace and IsNullable false. DATACONTRACT returns an IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XMLROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case AttributeEnum.DATACONTRACT:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }            
        }
    }
}
