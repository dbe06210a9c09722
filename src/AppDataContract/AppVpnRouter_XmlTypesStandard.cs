/*
 * Defines two message types for VPN router settings, both deriving from CSMessageBase:
 * VpnRouterRules holds one rule's scoping lists and switches plus a destination name and ports,
 * and VpnRouter groups such rules into deny and allow lists alongside a list of client groups.
 * Every value property sets a public "Specified" flag when assigned, so an unset default can be
 * told apart from an explicit value. Each class also exposes its fields through overrides keyed by
 * integer field id. Those lookups branch first on the id's last decimal digit and then on the
 * exact id, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute must all use the same numbers, and getAllFields repeats them as a fixed table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Each data field below is paired with a public bool that turns true when the field is
    /// assigned through its property, so a caller can distinguish "never set" from false, null or
    /// an empty list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_VpnRouterRules", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VpnRouterRules : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue reports a new empty list and
        /// returns false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        /// <summary>
        /// Public and directly writable; the userGroups setter sets it to true even when null is
        /// assigned, and nothing in this class resets it to false.
        /// </summary>
        public bool userGroupsFieldSpecified;

        /// <summary>
        /// Defaults to false, which getFieldValue reports together with a false return until
        /// allClients is assigned.
        /// </summary>
        private bool allClientsField;
        public bool allClientsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        public bool clientsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroupsField;
        public bool adGroupsFieldSpecified;

        private bool allUsersField;
        public bool allUsersFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the list fields, getFieldValue hands back a null string as
        /// it is, paired with whatever the flag holds.
        /// </summary>
        private string destinationNameField;
        public bool destinationNameFieldSpecified;

        /// <summary>
        /// Kept as a single string; no parsing, splitting or range checking of ports happens in
        /// this class.
        /// </summary>
        private string destinationPortsField;
        public bool destinationPortsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        public bool clientGroupsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        public bool usersFieldSpecified;


        /// <summary>
        /// Because XmlElement is applied to a List, each entry is written as its own unqualified
        /// userGroups element with no wrapping element around the group.
        /// </summary>
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            // Any assignment, including null or the value already held, marks the field as
            // specified.
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userGroupsFieldSpecified; the empty setter discards what is assigned,
        /// so the flag cannot be cleared through this property.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return userGroupsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an attribute on the App_VpnRouterRules element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool allClients
        {
            get
            {
                return this.allClientsField;
            }
            set
            {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }

        public bool isallClientsSet
        {
            get { return allClientsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Same flattened-list layout as userGroups: one unqualified clients element per entry.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get { return clientsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Holds ExternalGroupEntity items; null until assigned, with the same null-to-empty-list
        /// handling in getFieldValue.
        /// </summary>
        [XmlElement("adGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroups
        {
            get
            {
                return this.adGroupsField;
            }
            set
            {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }

        public bool isadGroupsSet
        {
            get { return adGroupsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute next to allClients; its false default is indistinguishable
        /// in value from an explicit false, which is why isallUsersSet exists.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool allUsers
        {
            get
            {
                return this.allUsersField;
            }
            set
            {
                this.allUsersField = value;
                this.allUsersFieldSpecified = true;
            }
        }

        public bool isallUsersSet
        {
            get { return allUsersFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute; a null value leaves the attribute out when XmlSerializer
        /// writes the object.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet
        {
            get { return destinationNameFieldSpecified; }
            set {  }
        }

        [XmlAttribute]
        [DataMember]
        public string destinationPorts
        {
            get
            {
                return this.destinationPortsField;
            }
            set
            {
                this.destinationPortsField = value;
                this.destinationPortsFieldSpecified = true;
            }
        }

        public bool isdestinationPortsSet
        {
            get { return destinationPortsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Holds ClientGroupEntity items, the same item type VpnRouter uses for
        /// inheritedFromClientGroup.
        /// </summary>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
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
            get { return clientGroupsFieldSpecified; }
            set {  }
        }

        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, a namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VpnRouterRules", "AppDataContract", 514470330);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns whether
        /// it counts as set. The remainder by 10 narrows the search before exact ids are compared;
        /// for example 236708 % 10 is 8, so only destinationPorts is checked. An id that matches
        /// nothing, including 0 from getNameToFieldId, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3521831: //allClients__App.VpnRouterRules
                            // Scalar fields always copy their value, so an unassigned allClients
                            // yields false with a false return.
                            fieldValue = allClients;
                            return allClientsFieldSpecified;
                        case 15629241: //destinationName__App.VpnRouterRules
                            fieldValue = destinationName;
                            return destinationNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512: //clients__App.VpnRouterRules
                            // A null list is replaced by a new empty list so the caller gets
                            // something to iterate, and false is returned whatever the flag says;
                            // the stored field itself stays null.
                            if (clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes show up in this object.
                            fieldValue = clients;
                            return clientsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 10617063 and 292223 both end in 3, so allUsers and clientGroups share
                        // this branch and are separated by exact id.
                        case 10617063: //allUsers__App.VpnRouterRules
                            fieldValue = allUsers;
                            return allUsersFieldSpecified;
                        case 292223: //clientGroups__App.VpnRouterRules
                            if (clientGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = clientGroups;
                            return clientGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: //users__App.VpnRouterRules
                            if (users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }
                            fieldValue = users;
                            return usersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14937047: //adGroups__App.VpnRouterRules
                            if (adGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                                return false;
                            }
                            fieldValue = adGroups;
                            return adGroupsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 236708: // destinationPorts__App.VpnRouterRules
                            fieldValue = destinationPorts;
                            return destinationPortsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups__App.VpnRouterRules
                            if (userGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                    }
                    break;


            }
            // Also reached for negative ids, whose remainder is negative and matches no branch.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also sets that field's
        /// Specified flag. fieldValue must already have the field's exact type: a boxed bool for
        /// the switches, a string or null for the destination fields, and the matching
        /// List&lt;T&gt; or null for the lists. Anything else fails the cast and throws. Unmatched
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	    {
	       	switch (fieldId % 10)
		    {
			    
				    case 1:
				    switch (fieldId)
					    {
						case 3521831: // allClients__App.VpnRouterRules
						    // Unboxing needs a boxed bool; null or another boxed type such as an
						    // int throws here before any state changes.
						    allClients = (bool) fieldValue;
						    break;
					    case 15629241: // destinationName__App.VpnRouterRules
						    destinationName = (string) fieldValue;
						    break;

				}
				    break;
				    case 2:
				    switch (fieldId)
					    {
						case 4949512: // clients__App.VpnRouterRules
						    // The caller's list object is stored as it is, so later changes
						    // through either reference are shared.
						    clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
						    break;

				}
				    break;
				    case 3:
				    switch (fieldId)
					    {
						case 10617063: // allUsers__App.VpnRouterRules
						    allUsers = (bool) fieldValue;
						    break;
					    case 292223: // clientGroups__App.VpnRouterRules
						    clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
						    break;

				}
				    break;
				    case 6:
				    switch (fieldId)
					    {
						case 10915336: // users__App.VpnRouterRules
						    users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>) fieldValue;
						    break;

				}
				    break;
				    case 7:
				    switch (fieldId)
					    {
						case 14937047: // adGroups__App.VpnRouterRules
						    adGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>) fieldValue;
						    break;

				}
				    break;
				    case 8:
				    switch (fieldId)
					    {
						case 236708: // destinationPorts__App.VpnRouterRules
						    destinationPorts = (string) fieldValue;
						    break;

				}
				    break;
				    case 9:
				    switch (fieldId)
					    {
						case 5139839: // userGroups__App.VpnRouterRules
						    userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
					        break;
					}
				    break;
				    
		    }
	    }

        /// <summary>
        /// Returns a new item of the list's element type for each of the five list field ids, one
        /// new object per call. Scalar ids such as allClients (3521831, remainder 1) have no branch
        /// and get null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
				
				    case 2:
				    switch (fieldId)
					    {
						case 4949512: // clients__App.VpnRouterRules
						    return new CvEntitiesDataContract.ClientEntity();

				}
				    break;
				    case 3:
				    switch (fieldId)
					    {
						case 292223: // clientGroups__App.VpnRouterRules
						    return new CvEntitiesDataContract.ClientGroupEntity();

				}
				    break;
				    case 6:
				    switch (fieldId)
					    {
						case 10915336: // users__App.VpnRouterRules
						    return new CvEntitiesDataContract.UserEntity();

				}
				    break;
				    case 7:
				    switch (fieldId)
					    {
						case 14937047: // adGroups__App.VpnRouterRules
						    return new CvEntitiesDataContract.ExternalGroupEntity();

				}
				    break;
				    case 9:
			            switch (fieldId)
					    {
						    case 5139839: // userGroups__App.VpnRouterRules
						        // The short name resolves through the CvEntitiesDataContract using
						        // directive to the same UserGroupEntity type the userGroups list
						        // holds.
						        return new UserGroupEntity();
					    }
					    break;
				    
		    }
		    return null;
	    }

        /// <summary>
        /// Maps a field name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "UserGroups" or any unknown name returns 0, and 0 % 10 lands in no id
        /// branch anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "userGroups":
				    return 5139839;
			    case "allClients":
				    return 3521831;
			    case "clients":
				    return 4949512;
			    case "adGroups":
				    return 14937047;
			    case "allUsers":
				    return 10617063;
			    case "destinationName":
				    return 15629241;
			    case "destinationPorts":
				    return 236708;
			    case "clientGroups":
				    return 292223;
			    case "users":
				    return 10915336;
		    }
		    return 0;
	    }

        /// <summary>
        /// Returns a new Fdef with the field's name, value kind, id and two flags; the first flag
        /// is true for each list field and false for each scalar here. Unknown ids return null, so
        /// callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
				
				    case 1:
				    switch (fieldId)
					    {
						case 3521831: // allClients__App.VpnRouterRules
						    return new Fdef("allClients", PrimitiveType.BOOL, 3521831, false, false);
					    case 15629241: // destinationName__App.VpnRouterRules
						    return new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false);

				}
				    break;
				    case 2:
				    switch (fieldId)
					    {
						case 4949512: // clients__App.VpnRouterRules
						    // List fields are described only as OBJECT; the item type is not part
						    // of this description, and getElementInstance supplies item objects
						    // for it.
						    return new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false);

				}
				    break;
				    case 3:
				    switch (fieldId)
					    {
						case 10617063: // allUsers__App.VpnRouterRules
						    return new Fdef("allUsers", PrimitiveType.BOOL, 10617063, false, false);
					    case 292223: // clientGroups__App.VpnRouterRules
						    return new Fdef("clientGroups", PrimitiveType.OBJECT, 292223, true, false);

				}
				    break;
				    case 6:
				    switch (fieldId)
					    {
						case 10915336: // users__App.VpnRouterRules
						    return new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false);

				}
				    break;
				    case 7:
				    switch (fieldId)
					    {
						case 14937047: // adGroups__App.VpnRouterRules
						    return new Fdef("adGroups", PrimitiveType.OBJECT, 14937047, true, false);

				}
				    break;
				    case 8:
				    switch (fieldId)
					    {
						case 236708: // destinationPorts__App.VpnRouterRules
						    return new Fdef("destinationPorts", PrimitiveType.STRING, 236708, false, false);

				}
				    break;
				    case 9:
				    switch (fieldId)
					    {
						case 5139839: // userGroups__App.VpnRouterRules
						    return new Fdef("userGroups", PrimitiveType.OBJECT, 5139839, true, false);
					    
				}
				    break;
				    
		    }
		    return null;
	    }

        /// <summary>
        /// Builds a new list on each call with the same nine descriptions getFieldDef gives,
        /// ordered with the four scalar fields first and the five list fields after rather than in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
	    {
		    return new List<Fdef> { 
						         new Fdef("allClients", PrimitiveType.BOOL, 3521831, false, false), 
						         new Fdef("allUsers", PrimitiveType.BOOL, 10617063, false, false), 
						         new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false), 
						         new Fdef("destinationPorts", PrimitiveType.STRING, 236708, false, false), 
						         new Fdef("userGroups", PrimitiveType.OBJECT, 5139839, true, false), 
						         new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false), 
						         new Fdef("adGroups", PrimitiveType.OBJECT, 14937047, true, false), 
						         new Fdef("clientGroups", PrimitiveType.OBJECT, 292223, true, false), 
						         new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false), 
	    };
	    }

    /// <summary>
    /// Returns a new attribute object for a field id and attribute kind. The two switches and two
    /// destination strings answer to XmlAttributeAttribute and IMWSDataMember; the five lists
    /// answer to XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing, such as
    /// ListAttribute for allClients, returns null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
    {
        switch (fieldId % 10)
		    {
				    
				    case 1:
				    switch (fieldId)
					    {
						case 3521831: // allClients__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlAttributeAttribute:
					                return new XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
					    case 15629241: // destinationName__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlAttributeAttribute:
					                return new XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 2:
				    switch (fieldId)
					    {
						case 4949512: // clients__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                // Form is set to Unqualified so the rebuilt attribute has the
					                // same element name and form as the one declared on clients.
					                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("CvEntitiesMsg.ClientEntity");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 3:
				    switch (fieldId)
					    {
						case 10617063: // allUsers__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlAttributeAttribute:
					                return new XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
					    case 292223: // clientGroups__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 6:
				    switch (fieldId)
					    {
						case 10915336: // users__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("CvEntitiesMsg.UserEntity");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 7:
				    switch (fieldId)
					    {
						case 14937047: // adGroups__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 8:
				    switch (fieldId)
					    {
						case 236708: // destinationPorts__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlAttributeAttribute:
					                return new XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 9:
				    switch (fieldId)
					    {
						case 5139839: // userGroups__App.VpnRouterRules
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                // Like every list field, userGroups has no
					                // XmlAttributeAttribute case, so asking for one falls through
					                // to null.
					                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							    	return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							    case AttributeEnum.IMWSDataMember:
							    	return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    
		    }
		    return null;
    }

    /// <summary>
    /// Answers only three class-level kinds: SerializableAttribute, an XmlRootAttribute with the
    /// same root name, empty namespace and IsNullable false as the declaration above, and
    /// IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("App_VpnRouterRules") {Namespace = "", IsNullable = false};
			    case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();
			    
		    }
		    return null;
	    }
    }

    /// <summary>
    /// Wraps a configVPNRouter switch, deny and allow lists of VpnRouterRules, and a list of client
    /// groups, using the same specified-flag pattern and id-based access as VpnRouterRules. Each
    /// entry in the rule lists is a full VpnRouterRules object with its own flags.
    /// </summary>
    [Serializable]
    [XmlRoot("App_VpnRouter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VpnRouter : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VpnRouterRules> denyListField;
        public bool denyListFieldSpecified;

        private bool configVPNRouterField;
        public bool configVPNRouterFieldSpecified;

        private System.Collections.Generic.List<AppDataContract.VpnRouterRules> allowListField;
        public bool allowListFieldSpecified;

        /// <summary>
        /// Follows the same null-to-empty-list rule in getFieldValue as the two rule lists.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;
        public bool inheritedFromClientGroupFieldSpecified;


        /// <summary>
        /// Each rule becomes its own unqualified denyList element, and the attribute-mapped fields
        /// of that VpnRouterRules become attributes on that element.
        /// </summary>
        [XmlElement("denyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VpnRouterRules")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.VpnRouterRules> denyList
        {
            get
            {
                return this.denyListField;
            }
            set
            {
                this.denyListField = value;
                this.denyListFieldSpecified = true;
            }
        }

        public bool isdenyListSet
        {
            get { return denyListFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an attribute on the App_VpnRouter element; an unassigned false and an
        /// explicit false are distinguished only by configVPNRouterFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool configVPNRouter
        {
            get
            {
                return this.configVPNRouterField;
            }
            set
            {
                this.configVPNRouterField = value;
                this.configVPNRouterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value; the flag changes only through
        /// configVPNRouter or by writing the public field.
        /// </summary>
        public bool isconfigVPNRouterSet
        {
            get { return configVPNRouterFieldSpecified; }
            set {  }
        }

        [XmlElement("allowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VpnRouterRules")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.VpnRouterRules> allowList
        {
            get
            {
                return this.allowListField;
            }
            set
            {
                this.allowListField = value;
                this.allowListFieldSpecified = true;
            }
        }

        public bool isallowListSet
        {
            get { return allowListFieldSpecified; }
            set {  }
        }

        [XmlElement("inheritedFromClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup
        {
            get
            {
                return this.inheritedFromClientGroupField;
            }
            set
            {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritedFromClientGroupSet
        {
            get { return inheritedFromClientGroupFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, the same namespace string as
        /// VpnRouterRules, and its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VpnRouter", "AppDataContract", 514778429);
        }

        /// <summary>
        /// Uses the same two-level lookup with this class's ids: allowList ends in 1,
        /// configVPNRouter in 3, and denyList and inheritedFromClientGroup both end in 4 and are
        /// separated by exact id. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2685831: //allowList__AppMsg.VpnRouter
                            // The empty list given back for a null allowList is not stored, so
                            // adding to it does not change this object.
                            if (allowList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.VpnRouterRules>();
                                return false;
                            }
                            fieldValue = allowList;
                            return allowListFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3467323: //configVPNRouter__AppMsg.VpnRouter
                            // Always copies the bool, even when unassigned; the return value tells
                            // whether it was set.
                            fieldValue = configVPNRouter;
                            return configVPNRouterFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5061834: //denyList__AppMsg.VpnRouter
                            if (denyList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.VpnRouterRules>();
                                return false;
                            }
                            fieldValue = denyList;
                            return denyListFieldSpecified;
                        case 10475824: //inheritedFromClientGroup__AppMsg.VpnRouter
                            if (inheritedFromClientGroup == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = inheritedFromClientGroup;
                            return inheritedFromClientGroupFieldSpecified;
                    }
                    break;


            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. Values must
        /// be the exact List type or null for the three lists, or a boxed bool for configVPNRouter,
        /// or the cast throws. Ids other than these four are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	    {
	       	switch (fieldId % 10)
		    {
			    
				    case 1:
				    switch (fieldId)
					    {
						case 2685831: // allowList__AppMsg.VpnRouter
						    allowList = (System.Collections.Generic.List<AppDataContract.VpnRouterRules>) fieldValue;
						    break;

				}
				    break;
				    case 3:
				    switch (fieldId)
					    {
						    case 3467323: // configVPNRouter__AppMsg.VpnRouter
						        configVPNRouter = (bool) fieldValue;
						        break;

					    }
				    break;
				    case 4:
				    switch (fieldId)
					    {
						    case 5061834: // denyList__AppMsg.VpnRouter
						        denyList = (System.Collections.Generic.List<AppDataContract.VpnRouterRules>) fieldValue;
						        break;
						    case 10475824: // inheritedFromClientGroup__AppMsg.VpnRouter
						        inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
						        break;
					    }
				    break;
				    
		    }
	    }

        /// <summary>
        /// Only the three list ids produce an item: a new VpnRouterRules for allowList or denyList
        /// and a new ClientGroupEntity for inheritedFromClientGroup. configVPNRouter (3467323,
        /// remainder 3) has no branch here and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
				    
				    case 1:
		                switch (fieldId)
		                {
		                    case 2685831: // allowList__AppMsg.VpnRouter
		                        return new AppDataContract.VpnRouterRules();

		                }
		                break;
				    case 4:
		                switch (fieldId)
		                {
		                    case 5061834: // denyList__AppMsg.VpnRouter
		                        return new AppDataContract.VpnRouterRules();
		                    case 10475824: // inheritedFromClientGroup__AppMsg.VpnRouter
		                        return new CvEntitiesDataContract.ClientGroupEntity();
		                }
				    break;
				    
		    }
		    return null;
	    }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which every id switch in this class
        /// treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
			    case "denyList":
				    return 5061834;
			    case "configVPNRouter":
				    return 3467323;
			    case "allowList":
				    return 2685831;
			    case "inheritedFromClientGroup":
				    return 10475824;
		    }
		    return 0;
	    }

        /// <summary>
        /// Returns null for unknown ids; the three lists carry true as the first flag and
        /// configVPNRouter carries false, the same pattern as in VpnRouterRules.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
			    case 1:
		            switch (fieldId)
		            {
		                case 2685831: // allowList__AppMsg.VpnRouter
		                    return new Fdef("allowList", PrimitiveType.OBJECT, 2685831, true, false);

		            }
				    break;
				    case 3:
		                switch (fieldId)
		                {
		                    case 3467323: // configVPNRouter__AppMsg.VpnRouter
		                        return new Fdef("configVPNRouter", PrimitiveType.BOOL, 3467323, false, false);

		                }
				    break;
				    case 4:
		                switch (fieldId)
		                {
		                    case 5061834: // denyList__AppMsg.VpnRouter
		                        return new Fdef("denyList", PrimitiveType.OBJECT, 5061834, true, false);
		                    case 10475824: // inheritedFromClientGroup__AppMsg.VpnRouter
		                        return new Fdef("inheritedFromClientGroup", PrimitiveType.OBJECT, 10475824, true, false);
		                }
				    break;
				    
		    }
		    return null;
	    }

        /// <summary>
        /// Returns a new list on each call: configVPNRouter first, then denyList, allowList and
        /// inheritedFromClientGroup, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
	    {
		    return new List<Fdef> { 
						         new Fdef("configVPNRouter", PrimitiveType.BOOL, 3467323, false, false), 
						         new Fdef("denyList", PrimitiveType.OBJECT, 5061834, true, false), 
						         new Fdef("allowList", PrimitiveType.OBJECT, 2685831, true, false), 
						         new Fdef("inheritedFromClientGroup", PrimitiveType.OBJECT, 10475824, true, false), 
	    };
	    }

    /// <summary>
    /// The three lists answer to XmlElementAttribute, ListAttribute and IMWSDataMember, and
    /// configVPNRouter answers to XmlAttributeAttribute and IMWSDataMember. Other pairings and
    /// unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
    {
        switch (fieldId % 10)
		    {
				    
				    case 1:
				    switch (fieldId)
					    {
						case 2685831: // allowList__AppMsg.VpnRouter
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                return new System.Xml.Serialization.XmlElementAttribute("allowList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("AppMsg.VpnRouterRules");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 3:
				    switch (fieldId)
					    {
						case 3467323: // configVPNRouter__AppMsg.VpnRouter
					switch (attributeName)
					        {
					            case AttributeEnum.XmlAttributeAttribute:
					                return new XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    case 4:
				    switch (fieldId)
					    {
						case 5061834: // denyList__AppMsg.VpnRouter
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                return new System.Xml.Serialization.XmlElementAttribute("denyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("AppMsg.VpnRouterRules");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
					    case 10475824: // inheritedFromClientGroup__AppMsg.VpnRouter
					switch (attributeName)
					        {
					            case AttributeEnum.XmlElementAttribute:
					                // Unqualified form keeps the rebuilt attribute in line with
					                // the declaration on inheritedFromClientGroup.
					                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.ListAttribute:
							        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
				    
		    }
		    return null;
    }

    /// <summary>
    /// Same three class-level kinds as VpnRouterRules, with the root element named App_VpnRouter;
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("App_VpnRouter") {Namespace = "", IsNullable = false};
			    case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();
			    
		    }
		    return null;
	    }
     }


}
