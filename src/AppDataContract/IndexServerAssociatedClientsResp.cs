/*
 * Defines a response message holding three optional lists, of clients, plans and Office365Client
 * entries, and exposes them to generic CSMessageBase code by numeric field id. Each list
 * property's setter raises its Specified flag, and getFieldValue returns a new empty list with
 * false whenever the stored list is null. getElementInstance returns a new item of a list's
 * element type for that list's id, while getFieldDef and getAllFields describe all three fields
 * with the fourth Fdef argument true, unlike the scalar fields elsewhere in this namespace. Every
 * id lookup switches first on the id's last decimal digit and then on the full id.
 */
using XmlManagedMsg;

namespace AppDataContract {
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IndexServerAssociatedClientsResp : CSMessageBase {
		
		/// <summary>
		/// Null and empty are distinct states: an empty list is returned with its flag, whereas a
		/// null one is replaced by a new empty list and reported as false.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
		
		public bool clientsFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;
		
		public bool plansFieldSpecified;
		
		private System.Collections.Generic.List<AppDataContract.Office365Client> o365ClientsField;
		
		public bool o365ClientsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				// Stores the caller's list instance itself, so later changes the caller makes to
				// that list show through this property.
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet {
			get { return clientsFieldSpecified; }
			// Writes are discarded, as in the other is...Set properties.
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans {
			get {
				return this.plansField;
			}
			set {
				this.plansField = value;
				this.plansFieldSpecified = true;
			}
		}
		
		public bool isplansSet {
			get { return plansFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("o365Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.Office365Client")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.Office365Client> o365Clients {
			get {
				return this.o365ClientsField;
			}
			set {
				this.o365ClientsField = value;
				this.o365ClientsFieldSpecified = true;
			}
		}
		
		public bool iso365ClientsSet {
			get { return o365ClientsFieldSpecified; }
			set { }
		}

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerAssociatedClientsResp", "AppDataContract", 516345213);
		}

		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The ids end in 2 (4949512), 5 (6085925) and 6 (6085226); plans and o365Clients share
			// the prefix 6085 but still land in different digit cases.
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
					case 4949512:
						if(clients == null) {
							// The substitute list is not stored on the message, so adding to it
							// leaves clients null and unset.
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						else {
							fieldValue = clients;
						}
						// With a non-null list the result follows the public flag, so a cleared
						// flag returns the list with false.
						return clientsFieldSpecified;
					default:
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					case 6085925:
						if(o365Clients == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.Office365Client>();
							return false;
						}
						else {
							fieldValue = o365Clients;
						}
						return o365ClientsFieldSpecified;
					default:
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 6085226:
						if(plans == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
							return false;
						}
						else {
							fieldValue = plans;
						}
						return plansFieldSpecified;
					default:
						break;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
					case 4949512:
						// A direct cast: a list of another element type throws
						// InvalidCastException, while null is accepted and still marks the field
						// specified.
						this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					case 6085925:
						this.o365Clients = ((System.Collections.Generic.List<AppDataContract.Office365Client>)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 6085226:
						this.plans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue);
						return;
					default:
						break;
					}
					break;
			}
			return;
		}
		
		public override System.Object getElementInstance(int fieldId) {
			// Each case returns a new item that is not attached to any list on this message.
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
					case 4949512:
						return new CvEntitiesDataContract.ClientEntity();
					default:
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					case 6085925:
						return new AppDataContract.Office365Client();
					default:
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 6085226:
						return new CvEntitiesDataContract.PlanEntity();
					default:
						break;
					}
					break;
			}
			// Unknown ids, or ids in a matching digit case that fit no field, return null.
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "clients":
					return 4949512;
				case "plans":
					return 6085226;
				case "o365Clients":
					return 6085925;
				default:
					// 0 marks a name that matches no field.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
					case 4949512:
						// The fourth argument is true for each of the three list fields in this
						// class.
						return new Fdef("clients", PrimitiveType.Object, 4949512, true, false);
					}
					break;
				case 5:
					switch(fieldId) {
					case 6085925:
						return new Fdef("o365Clients", PrimitiveType.Object, 6085925, true, false);
					}
					break;
				case 6:
					switch(fieldId) {
					case 6085226:
						return new Fdef("plans", PrimitiveType.Object, 6085226, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Same order as the declarations: clients, plans, o365Clients.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new Fdef("clients", PrimitiveType.Object, 4949512, true, false),
				new Fdef("plans", PrimitiveType.Object, 6085226, true, false),
				new Fdef("o365Clients", PrimitiveType.Object, 6085925, true, false),
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
					case 4949512:
						// Each list field answers three attribute kinds, its XmlElement with the
						// element name, a ListAttribute and IMWSDataMember; any other kind returns
						// null.
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					case 6085925:
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("o365Clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("AppMsg.Office365Client");
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 6085226:
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Rebuilds the class's XmlRoot, with an empty namespace and IsNullable false,
					// to match the attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
