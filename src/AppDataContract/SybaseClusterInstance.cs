/*
 * Describes one cluster instance as a serializable message: the id of its primary node, a list of
 * DBClusterNode entries and a ListOperationType value. As in the other message classes here, each
 * property setter raises a public specified flag. The CSMessageBase overrides reach the same
 * properties by integer id, switching first on the id's last digit and then on the exact id. The
 * node list is the only field with an element type, so getElementInstance returns a new
 * DBClusterNode only for that list's id.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SybaseClusterInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseClusterInstance : CSMessageBase
    {
        
        private long primaryNodeIdField;
        
        public bool primaryNodeIdFieldSpecified;
        
        /// <summary>
        /// The list is held by reference, and the getter hands out this same list, so changes
        /// callers make through it do not touch nodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;
        
        public bool nodesFieldSpecified;
        
        private ListOperationType dbClusterNodesOperationTypeField;
        
        public bool dbClusterNodesOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long primaryNodeId {
            get {
                return this.primaryNodeIdField;
            }
            // Setting primaryNodeId, even to 0, marks it specified; isprimaryNodeIdSet is what
            // separates an explicit 0 from an unset value, since both read as 0.
            set {
                this.primaryNodeIdField = value;
                this.primaryNodeIdFieldSpecified = true;
            }
        }

        public bool isprimaryNodeIdSet {
            get {
                return this.primaryNodeIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBClusterNode> nodes {
            get {
                return this.nodesField;
            }
            // Assigning null still marks the list specified, yet getFieldValue then returns false,
            // because it checks for null before reading the flag.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }

        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SybaseClusterInstance", "AppDataContract", 505639256);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 4330161:
						{
							// A null list yields a fresh empty list and false; that list is not
							// stored, so adding to it leaves this object unchanged.
							if(this.nodes == null)
							{
								fieldValue = new System.Collections.Generic.List<DBClusterNode>();
								return false;
							}
							else
							{
								fieldValue = (object) this.nodes;
                                return this.nodesFieldSpecified;
							}
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 5329612:
						{
							fieldValue = (object) this.dbClusterNodesOperationType;
                            return this.dbClusterNodesOperationTypeFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						// For example, 15478623 % 10 is 3, making it the only id in bucket 3; the
						// long is boxed into fieldValue.
						case 15478623:
						{
							fieldValue = (object) this.primaryNodeId;
                            return this.primaryNodeIdFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 4330161:
						{
							this.nodes = ((System.Collections.Generic.List<DBClusterNode>)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 5329612:
						{
							this.dbClusterNodesOperationType = ((ListOperationType)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 15478623:
						{
							// Unboxing needs a boxed long: a boxed int such as 5 throws
							// InvalidCastException, and null throws NullReferenceException, so in
							// either case the flag stays unchanged.
							this.primaryNodeId = ((long)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new DBClusterNode, the list's element type, for the nodes id; every other id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 4330161:
						{
							return new DBClusterNode();
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "primaryNodeId":
					return 15478623;

				case "nodes":
					return 4330161;

				case "dbClusterNodesOperationType":
					return 5329612;

				default:
					break;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 4330161:
						{
							// The only Fdef in this class with true as its fourth argument,
							// belonging to the only list-typed field; keep it identical to its
							// getAllFields entry.
							return new XmlManagedMsg.Fdef("nodes", (XmlManagedMsg.PrimitiveType) 13, 4330161, true, false);
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 5329612:
						{
							return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", (XmlManagedMsg.PrimitiveType) 17, 5329612, false, true);
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 15478623:
						{
							return new XmlManagedMsg.Fdef("primaryNodeId", (XmlManagedMsg.PrimitiveType) 3, 15478623, false, false);
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Built fresh on every call, listing primaryNodeId, dbClusterNodesOperationType and nodes
		/// in that order, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("primaryNodeId", (XmlManagedMsg.PrimitiveType) 3, 15478623, false, false), 
				new XmlManagedMsg.Fdef("dbClusterNodesOperationType", (XmlManagedMsg.PrimitiveType) 17, 5329612, false, true), 
				new XmlManagedMsg.Fdef("nodes", (XmlManagedMsg.PrimitiveType) 13, 4330161, true, false)
			};
		}

		/// <summary>
		/// The attribute kinds answered differ by field: nodes answers XmlElement, List and
		/// ImwsDataMember, while the other two answer XmlAttribute and ImwsDataMember. Anything
		/// else, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 4330161:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
								{
									return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}

								case XmlManagedMsg.AttributeEnum.List:
								{
									return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 5329612:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 15478623:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, returning an XmlRoot with the same element name and
		/// empty namespace as the one on the class; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance") {Namespace = "", IsNullable = false};
				}

				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
					break;
			}

			return null;
		}
    }
}
