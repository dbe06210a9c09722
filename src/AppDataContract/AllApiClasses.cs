/*
 * Declares three message classes derived from CSMessageBase whose members can be read and written
 * either through typed properties or through integer field ids. Every serialized member pairs a
 * private backing field with a public Specified flag that the property setter raises, so a caller
 * can tell an assigned value from a default one. getNameToFieldId turns a member name into an id;
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then take
 * that id, first branching on fieldId % 10 and then comparing the exact id. The same id constants
 * are repeated in every one of these methods and in getAllFields, so a class's methods must be
 * kept in step with each other. getClassDef and getClassAttribute describe each class as a whole.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	/// Reply message with one workflowId attribute and seven child elements: a client, a storageRep
	/// entity, an error and four lists. The root element name carries an App_ prefix that the class
	/// name lacks, and getClassAttribute returns the same root name, so the two must change
	/// together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetStorageReplicationEntityDetailsResp")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetStorageReplicationEntityDetailsResp : CSMessageBase {
		/// <summary>
		/// Backing store for workflowDeployedClient; code that writes this field directly bypasses
		/// the setter and leaves the Specified flag untouched.
		/// </summary>
		private global::CvEntitiesDataContract.ClientEntity workflowDeployedClientField;
		/// <summary>
		/// Starts false and becomes true only when the property setter runs. Assigning null through
		/// the property still sets it true. getFieldValue returns this flag as its result.
		/// </summary>
		public bool workflowDeployedClientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	global::CvEntitiesDataContract.ClientEntity workflowDeployedClient {
							get { return workflowDeployedClientField; }
							// Raising the flag here is what marks the member as present; the value
							// itself is not checked, so null counts as set.
							set { workflowDeployedClientField = value; workflowDeployedClientFieldSpecified = true; }
						}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so only the
		/// property setter or a direct write to the public flag field changes it.
		/// </summary>
		public bool isworkflowDeployedClientSet { get { return workflowDeployedClientFieldSpecified; } set {} }
        
		/// <summary>
		/// Holds the maList items; stays null until assigned, and getFieldValue then reports an
		/// empty list instead of null.
		/// </summary>
		private List<global::CvEntitiesDataContract.MediaAgentEntity> maListField;
		public bool maListFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer emit each item as its own maList element
        /// directly under the root, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	List<global::CvEntitiesDataContract.MediaAgentEntity> maList {
							get { return maListField; }
							set { maListField = value; maListFieldSpecified = true; }
						}
		public bool ismaListSet { get { return maListFieldSpecified; } set {} }
        
		/// <summary>
		/// Same pattern as maList: null until assigned, flag raised by the setter.
		/// </summary>
		private List<global::CvEntitiesDataContract.StoragePolicyEntity> storagePolicyListField;
		public bool storagePolicyListFieldSpecified = false;
        /// <summary>
        /// Items are written as repeated storagePolicyList elements with no wrapper, as with
        /// maList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	List<global::CvEntitiesDataContract.StoragePolicyEntity> storagePolicyList {
							get { return storagePolicyListField; }
							set { storagePolicyListField = value; storagePolicyListFieldSpecified = true; }
						}
		public bool isstoragePolicyListSet { get { return storagePolicyListFieldSpecified; } set {} }
        
		/// <summary>
		/// Single nested entity; this member name and id are reused by both other classes in this
		/// file.
		/// </summary>
		private global::AppDataContract.StorageReplicationEntity storageRepField;
		public bool storageRepFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	global::AppDataContract.StorageReplicationEntity storageRep {
							get { return storageRepField; }
							set { storageRepField = value; storageRepFieldSpecified = true; }
						}
		public bool isstorageRepSet { get { return storageRepFieldSpecified; } set {} }
        
		/// <summary>
		/// List of client entities, null until assigned.
		/// </summary>
		private List<global::CvEntitiesDataContract.ClientEntity> clientListField;
		public bool clientListFieldSpecified = false;
        /// <summary>
        /// Each client is emitted as a separate clientList element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	List<global::CvEntitiesDataContract.ClientEntity> clientList {
							get { return clientListField; }
							set { clientListField = value; clientListFieldSpecified = true; }
						}
		public bool isclientListSet { get { return clientListFieldSpecified; } set {} }
        
		/// <summary>
		/// List of policy copy entities, null until assigned.
		/// </summary>
		private List<global::CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;
		public bool storagePolicyCopyListFieldSpecified = false;
        /// <summary>
        /// Each copy entity is emitted as a separate storagePolicyCopyList element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	List<global::CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList {
							get { return storagePolicyCopyListField; }
							set { storagePolicyCopyListField = value; storagePolicyCopyListFieldSpecified = true; }
						}
		public bool isstoragePolicyCopyListSet { get { return storagePolicyCopyListFieldSpecified; } set {} }
        
		/// <summary>
		/// Nested error reply; null until assigned, like the other reference members.
		/// </summary>
		private global::AppDataContract.GenericResp errorField;
		public bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	global::AppDataContract.GenericResp error {
							get { return errorField; }
							set { errorField = value; errorFieldSpecified = true; }
						}
		public bool iserrorSet { get { return errorFieldSpecified; } set {} }

		/// <summary>
		/// Value-typed member: it defaults to 0 and cannot be null, so the flag is the only way to
		/// tell an unset id from an explicit 0.
		/// </summary>
		private Int32 workflowIdField;
		public bool workflowIdFieldSpecified = false;
                /// <summary>
                /// XmlAttribute makes workflowId a plain attribute on the root element rather than
                /// a child element.
                /// </summary>
                [System.Xml.Serialization.XmlAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                            public	Int32 workflowId {
							get { return workflowIdField; }
							set { workflowIdField = value; workflowIdFieldSpecified = true; }
						}
		public bool isworkflowIdSet { get { return workflowIdFieldSpecified; } set {} }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
		/// the name and namespace strings must follow any rename or move of the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsResp", "AppDataContract", 507394024);
		}
		
		/// <summary>
		/// Looks a member up by id, writes it into fieldValue and returns its Specified flag. For a
		/// null reference member it writes a fresh empty instance and returns false, so a known id
		/// never hands back null. An unknown id leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit narrows the candidates before the exact test:
			// 13395040 % 10 = 0 picks case 0, while 8079442 and 8711482 both end in 2 and share
			// case 2. A new id must sit under the case for its own last digit or it will never be
			// found.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 13395040) {
						// Casting both sides to object forces a reference comparison with null,
						// ignoring any == operator the member type might define.
						if ((object)this.storagePolicyCopyList == (object)null) {
							fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.StoragePolicyCopyEntity>();
							return false;
						}
						fieldValue = this.storagePolicyCopyList;
						// A non-null list returns false here only if the public flag field was
						// cleared directly after the list was assigned.
						return this.storagePolicyCopyListFieldSpecified;
					}
					break;
				}
				case 1: {
					if (fieldId == 11680521) {
						if ((object)this.clientList == (object)null) {
							fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.clientList;
						return this.clientListFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 8079442) {
						if ((object)this.maList == (object)null) {
							fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity>();
							return false;
						}
						fieldValue = this.maList;
						return this.maListFieldSpecified;
					}
					// workflowId has no null branch: it is boxed and returned with its flag, so an
					// unset id yields 0 with false.
					if (fieldId == 8711482) {
						fieldValue= this.workflowId;
						return this.workflowIdFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 7430603) {
						if ((object)this.storagePolicyList == (object)null) {
							fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.StoragePolicyEntity>();
							return false;
						}
						fieldValue = this.storagePolicyList;
						return this.storagePolicyListFieldSpecified;
					}
					break;
				}
				case 4: {
					// 9021474 and 12898824 both end in 4, so this case holds two members told
					// apart only by the exact comparison.
					if (fieldId == 9021474) {
						if ((object)this.storageRep == (object)null) {
							fieldValue = new global::AppDataContract.StorageReplicationEntity();
							return false;
						}
						fieldValue = this.storageRep;
						return this.storageRepFieldSpecified;
					}
					else if (fieldId == 12898824) {
						if ((object)this.error == (object)null) {
							fieldValue = new global::AppDataContract.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 8: {
					// 589008 % 10 = 8; no other id in this class ends in 8.
					if (fieldId == 589008) {
						if ((object)this.workflowDeployedClient == (object)null) {
							fieldValue = new global::CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.workflowDeployedClient;
						return this.workflowDeployedClientFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids whose last digit matches no case, or that match a case but none of
			// its ids; fieldValue is left unchanged.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the matching
		/// Specified flag, even when fieldValue is null. A fieldValue of the wrong type makes the
		/// cast throw InvalidCastException; an unknown id falls out of the switch and is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					// Inverted test: a mismatched id breaks out of the switch and the method
					// returns with nothing changed.
					if (fieldId != 13395040) {
						break;
					}
					// Casting null to the list type succeeds, so a null fieldValue stores null and
					// still marks the list as set.
					this.storagePolicyCopyList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue);
					return;
				}
				case 1: {
					if (fieldId != 11680521) {
						break;
					}
					this.clientList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>)fieldValue);
					return;
				}
				case 2: {
					// Both ids ending in 2 are checked in turn; only when neither matches does the
					// case break.
					if (fieldId == 8079442) {
						this.maList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity>)fieldValue);
						return;
					}
					if (fieldId != 8711482) {
						break;
					}
					// Unboxing needs a boxed Int32 exactly: a boxed long throws
					// InvalidCastException and a null throws NullReferenceException instead of
					// converting.
					this.workflowId = ((global::System.Int32)fieldValue);
					return;
				}
				case 3: {
					if (fieldId != 7430603) {
						break;
					}
					this.storagePolicyList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.StoragePolicyEntity>)fieldValue);
					return;
				}
				case 4: {
					// storageRep is tested first, then error; both share the last digit 4.
					if (fieldId == 9021474) {
						this.storageRep = ((global::AppDataContract.StorageReplicationEntity)fieldValue);
						return;
					}
					if (fieldId != 12898824) {
						break;
					}
					this.error = ((global::AppDataContract.GenericResp)fieldValue);
					return;
				}
				case 8: {
					if (fieldId != 589008) {
						break;
					}
					this.workflowDeployedClient = ((global::CvEntitiesDataContract.ClientEntity)fieldValue);
					return;
				}
			}
		}

		/// <summary>
		/// Returns a new, empty item of a list member's element type, for the four list ids only.
		/// storageRep, error, workflowDeployedClient and workflowId are known ids but have no case
		/// here, so they get null, as does any unknown id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId != 13395040) {
						break;
					}
					return new global::CvEntitiesDataContract.StoragePolicyCopyEntity();
				}
				case 1: {
					if (fieldId != 11680521) {
						break;
					}
					return new global::CvEntitiesDataContract.ClientEntity();
				}
				case 2: {
					// For 8079442 (maList) this yields a MediaAgentEntity; 8711482 also ends in 2
					// but is not a list, so it breaks and returns null.
					if (fieldId != 8079442) {
						break;
					}
					return new global::CvEntitiesDataContract.MediaAgentEntity();
				}
				case 3: {
					if (fieldId != 7430603) {
						break;
					}
					return new global::CvEntitiesDataContract.StoragePolicyEntity();
				}
			}
			// Null is the answer for every id that is not one of the four list members.
			return null;
		}

		/// <summary>
		/// Maps a member name to its id with an ordinal, case-sensitive match, so "MaList" gives 0.
		/// Zero is the not-found result; 0 % 10 = 0 then lands in case 0 of the id-keyed methods
		/// but fails the exact test against 13395040.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "workflowDeployedClient": return 589008;
				case "maList": return 8079442;
				case "storagePolicyList": return 7430603;
				case "storageRep": return 9021474;
				case "clientList": return 11680521;
				case "storagePolicyCopyList": return 13395040;
				case "error": return 12898824;
				case "workflowId": return 8711482;
				default: return 0;
			}
		}
	/// <summary>
	/// Returns a fresh Fdef for one member, or null for an unknown id. The fourth argument is true
	/// exactly for the four List members, and the primitive type is INT only for workflowId; these
	/// arguments must match the ones built in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 13395040) {
						return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.CLASS, 13395040, true, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 11680521) {
						return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CLASS, 11680521, true, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 8079442) {
						return new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.CLASS, 8079442, true, false);
					}
					if (fieldId == 8711482) {
						return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 7430603) {
						return new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.CLASS, 7430603, true, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 9021474) {
						return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
					}
					else if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 589008) {
						return new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.CLASS, 589008, false, false);
					}
					break;
				}
			}
			// Null here covers unmatched last digits and unmatched ids within a case alike.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call with one Fdef per member, eight in all, placing
		/// workflowId first and then the elements in declaration order. Each Fdef repeats the
		/// arguments used in getFieldDef, so a change to one must be copied to the other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> fdef_list = new List<XmlManagedMsg.Fdef>();
                    XmlManagedMsg.Fdef f;
                    // The attribute member comes first, ahead of the child elements.
                    f = new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.CLASS, 589008, false, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.CLASS, 8079442, true, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.CLASS, 7430603, true, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CLASS, 11680521, true, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.CLASS, 13395040, true, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    fdef_list.Add(f);

			return fdef_list;
		}
	
        /// <summary>
        /// Rebuilds on demand the attribute objects matching a member's declared attributes, keyed
        /// by id and the attribute kind asked for. A kind the member does not carry, or an unknown
        /// id, returns null; workflowId answers only XmlAttribute and DataMember, so asking it for
        /// XmlElement gives null. A DataMember request returns XmlManagedMsg.IMWSDataMember rather
        /// than the DataMemberAttribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                                case 0: {
                                    if (fieldId == 13395040) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                // The element name is passed explicitly, matching
                                                // the name given on the property's own XmlElement
                                                // attribute.
                                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                // List members are the only ones that answer the
                                                // List kind.
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }
                                case 1: {
                                    if (fieldId == 11680521) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }
                                case 2: {
                                    if (fieldId == 8079442) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("maList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    else if (fieldId == 8711482) {
                                        // workflowId is the only member here answering
                                        // XmlAttribute, matching the attribute declared on its
                                        // property.
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }
                                case 3: {
                                    if (fieldId == 7430603) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }
                                case 4: {
                                    if (fieldId == 9021474) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                // No element name is passed, so XmlSerializer falls
                                                // back to the member name, as it does for the
                                                // property's own nameless XmlElement.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    else if (fieldId == 12898824) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }
                                case 8: {
                                    if (fieldId == 589008) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }

            }
            // Reached for unknown ids and for attribute kinds a known member does not carry.
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract with new attribute instances and null for
        /// every other kind; the XmlRoot name, empty namespace and IsNullable setting repeat those
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("App_GetStorageReplicationEntityDetailsResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}

	/// <summary>
	/// Request message carrying an srOperation attribute and a storageRep element. Both of its ids
	/// end in 4, so every id-keyed method in this class has a single case 4.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SetStorageReplicationEntityReq")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetStorageReplicationEntityReq : CSMessageBase {
		/// <summary>
		/// Backing store for srOperation; direct writes here skip the setter and leave the flag
		/// false.
		/// </summary>
		private global::AppDataContract.SROperations srOperationField;
		/// <summary>
		/// Raised only by the srOperation setter, never by writing the backing field.
		/// </summary>
		public bool srOperationFieldSpecified = false;
		/// <summary>
		/// srOperation is serialized as an attribute on the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                    public	global::AppDataContract.SROperations srOperation {
							get { return srOperationField; }
							set { srOperationField = value; srOperationFieldSpecified = true; }
						}
		/// <summary>
		/// Read-only flag view; its setter discards the assigned value.
		/// </summary>
		public bool issrOperationSet { get { return srOperationFieldSpecified; } set {} }
		/// <summary>
		/// Same member name and id as in the reply classes, so the same id resolves to storageRep
		/// across all three.
		/// </summary>
		private global::AppDataContract.StorageReplicationEntity storageRepField;
		/// <summary>
		/// Starts false and turns true on any assignment through storageRep, including null.
		/// </summary>
		public bool storageRepFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                    public	global::AppDataContract.StorageReplicationEntity storageRep {
							get { return storageRepField; }
							set { storageRepField = value; storageRepFieldSpecified = true; }
						}
		/// <summary>
		/// Read-only flag view; its setter discards the assigned value.
		/// </summary>
		public bool isstorageRepSet { get { return storageRepFieldSpecified; } set {} }

		/// <summary>
		/// Fixed class name, namespace and number, rebuilt on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("SetStorageReplicationEntityReq", "AppDataContract", 504643784);
		}
		
		/// <summary>
		/// srOperation is returned as it is with its flag, without the empty-instance substitution
		/// that storageRep gets when null. Unknown ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4: {
					// 16622024 and 9021474 both end in 4 and are told apart only by these exact
					// comparisons.
					if (fieldId == 16622024) {
						fieldValue = this.srOperation;
						return this.srOperationFieldSpecified;
					}
					else if (fieldId == 9021474) {
						if ((object)this.storageRep == (object)null) {
							fieldValue = new global::AppDataContract.StorageReplicationEntity();
							return false;
						}
						fieldValue = this.storageRep;
						return this.storageRepFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Setting through the properties raises the Specified flags; the cast throws if fieldValue
		/// holds another type, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 16622024) {
						// A fieldValue of another type makes this cast throw rather than convert.
						this.srOperation = (global::AppDataContract.SROperations)fieldValue;
						return;
					}
					if (fieldId != 9021474) {
						break;
					}
					this.storageRep = ((global::AppDataContract.StorageReplicationEntity)fieldValue);
					return;
				}
			}
		}

		/// <summary>
		/// This class has no list members, so the switch is empty and every id gives null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; any other name, including a differently cased one, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "srOperation": return 16622024;
				case "storageRep": return 9021474;
				default: return 0;
			}
		}
	/// <summary>
	/// srOperation is described with PrimitiveType LIST_BYTE and a fifth argument of true, the only
	/// member in this file given true there; getAllFields must build the same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 16622024) {
						return new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.LIST_BYTE, 16622024, false, true);
					}
					else if (fieldId == 9021474) {
						return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new two-entry list on each call, srOperation first, with arguments identical to
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> fdef_list = new List<XmlManagedMsg.Fdef>();
                    XmlManagedMsg.Fdef f;
                    f = new XmlManagedMsg.Fdef("srOperation", XmlManagedMsg.PrimitiveType.LIST_BYTE, 16622024, false, true);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
                    fdef_list.Add(f);

			return fdef_list;
		}
	
        /// <summary>
        /// srOperation answers XmlAttribute and DataMember; storageRep answers XmlElement and
        /// DataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                                case 4: {
                                    if (fieldId == 16622024) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    else if (fieldId == 9021474) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }

            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("App_SetStorageReplicationEntityReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}

	/// <summary>
	/// Reply to the set request, holding a storageRep element and an error element. Both ids end in
	/// 4 and are the same ids used for those names in GetStorageReplicationEntityDetailsResp.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SetStorageReplicationEntityResp")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetStorageReplicationEntityResp : CSMessageBase {
		/// <summary>
		/// Null until assigned; getFieldValue reports an empty entity with false while it stays
		/// null.
		/// </summary>
		private global::AppDataContract.StorageReplicationEntity storageRepField;
		/// <summary>
		/// Raised by the storageRep setter even when the assigned value is null.
		/// </summary>
		public bool storageRepFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                    public	global::AppDataContract.StorageReplicationEntity storageRep {
							get { return storageRepField; }
							set { storageRepField = value; storageRepFieldSpecified = true; }
						}
		/// <summary>
		/// Read-only flag view; assignment to it has no effect.
		/// </summary>
		public bool isstorageRepSet { get { return storageRepFieldSpecified; } set {} }
		/// <summary>
		/// Error reply; null until assigned, like storageRep.
		/// </summary>
		private global::AppDataContract.GenericResp errorField;
		/// <summary>
		/// Raised only by the error setter.
		/// </summary>
		public bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
                    public	global::AppDataContract.GenericResp error {
							get { return errorField; }
							set { errorField = value; errorFieldSpecified = true; }
						}
		/// <summary>
		/// Read-only flag view; assignment to it has no effect.
		/// </summary>
		public bool iserrorSet { get { return errorFieldSpecified; } set {} }

		/// <summary>
		/// Fixed class name, namespace and number, rebuilt on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("SetStorageReplicationEntityResp", "AppDataContract", 510908646);
		}
		
		/// <summary>
		/// Both members are reference types, so each null case yields a fresh empty instance with
		/// false; unknown ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 9021474) {
						if ((object)this.storageRep == (object)null) {
							fieldValue = new global::AppDataContract.StorageReplicationEntity();
							return false;
						}
						fieldValue = this.storageRep;
						return this.storageRepFieldSpecified;
					}
					else if (fieldId == 12898824) {
						if ((object)this.error == (object)null) {
							fieldValue = new global::AppDataContract.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Uses an if/else-if pair in case 4; an id matching neither falls to the break and is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 9021474) {
						this.storageRep = ((global::AppDataContract.StorageReplicationEntity)fieldValue);
						return;
					}
					else if (fieldId == 12898824) {
						this.error = ((global::AppDataContract.GenericResp)fieldValue);
						return;
					}
					break;
				}
			}
		}

		/// <summary>
		/// No list members, so every id gives null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Only the two member names map to ids; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "storageRep": return 9021474;
				case "error": return 12898824;
				default: return 0;
			}
		}
	/// <summary>
	/// Both members are CLASS types with both trailing arguments false; getAllFields must build the
	/// same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 9021474) {
						return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
					}
					else if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new two-entry list on each call, storageRep before error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> fdef_list = new List<XmlManagedMsg.Fdef>();
                    XmlManagedMsg.Fdef f;
                    f = new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.CLASS, 9021474, false, false);
                    fdef_list.Add(f);
                    f = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    fdef_list.Add(f);

			return fdef_list;
		}
	
        /// <summary>
        /// Both members answer XmlElement without an explicit name and DataMember as
        /// IMWSDataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                                case 4: {
                                    if (fieldId == 9021474) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    else if (fieldId == 12898824) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();

                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                }

            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("App_SetStorageReplicationEntityResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
