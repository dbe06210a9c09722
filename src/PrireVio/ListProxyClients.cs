/*
 * Groups two optional lists, one of ProxyClientDetails and one of ProxyClientGroupDetails, each
 * with a flag that records whether it was assigned. Through the CSMessageBase overrides, generic
 * code can find each list by integer id. The id's last digit picks the branch and an exact compare
 * confirms it. getElementInstance creates a new element of the right type for either list. get and
 * set pass list references through without copying them. The attribute methods rebuild the element
 * names and list element types declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	/// <hidden/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ListProxyClients", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class ListProxyClients : CSMessageBase {
        
		/// <summary>
		/// Left null until assigned. In XML, each entry is written as a repeated clients element.
		/// </summary>
		private List<ProxyClientDetails> clientsField;
	
		/// <hidden/>
		public bool clientsFieldSpecified = false;
        
		private List<ProxyClientGroupDetails> clientGroupsField;
	
		/// <hidden/>
		public bool clientGroupsFieldSpecified = false;

		/// <hidden/>
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ProxyClientDetails")]
		[DataMember()]
		public List<ProxyClientDetails> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isclientsSet {
			// Reports the flag. Anything passed to the setter is discarded.
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ProxyClientGroupDetails")]
		[DataMember()]
		public List<ProxyClientGroupDetails> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {
			}
		}
        
		public override Cdef getClassDef() {
			return new Cdef("ListProxyClients", "PrireVio", 2022090648);
		}
		
 		/// <summary>
 		/// 4949512 % 10 = 2 selects clients, and 292223 % 10 = 3 selects clientGroups. An id with a
 		/// matching digit but a different value, such as 12, returns false.
 		/// </summary>
 		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 			switch (fieldId % 10) {
 				case 2:
 					if (fieldId == 4949512) {
 						// A null list comes back as a new empty list with false, so callers never
 						// get null for either list here.
 						if (this.clients == null) {
 							fieldValue = new List<ProxyClientDetails>();
 							return false;
 						}
 						fieldValue = this.clients;
 						return this.clientsFieldSpecified;
 					}
 					return false;
 				case 3:
 					if (fieldId == 292223) {
 						if (this.clientGroups == null) {
 							fieldValue = new List<ProxyClientGroupDetails>();
 							return false;
 						}
 						fieldValue = this.clientGroups;
 						return this.clientGroupsFieldSpecified;
 					}
 					return false;
 				default:
 					return false;
				
 			}
		}
		
 		/// <summary>
 		/// A value of the wrong list type throws InvalidCastException. Null gets through the cast
 		/// and still sets the Specified flag. Unknown ids are ignored.
 		/// </summary>
 		public override void setFieldValue(int fieldId, Object fieldValue) {
 			switch (fieldId % 10) {
 				case 2:
 					if (fieldId == 4949512) {
 						this.clients = (List<ProxyClientDetails>)fieldValue;
 						return;
 					}
					 break;
 				case 3:
 					if (fieldId == 292223) {
 						this.clientGroups = (List<ProxyClientGroupDetails>)fieldValue;
 						return;
 					}
					 break;
 			}
 		}

 		/// <summary>
 		/// Each list id gives a new instance of that list's element type, and every other id gives
 		/// null.
 		/// </summary>
 		public override Object getElementInstance(int fieldId) {
 			switch (fieldId % 10) {
 				case 2:
 					if (fieldId == 4949512) {
 						return new ProxyClientDetails();
 					}
 					return null;
 				case 3:
 					if (fieldId == 292223) {
 						return new ProxyClientGroupDetails();
 					}
 					return null;
 				default:
 					return null;
 			}
		}
		
		/// <summary>
		/// Unknown names give 0, and no id dispatch matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients":
 					return 4949512;
				case "clientGroups":
 					return 292223;
				default:
					return (int)0;
			}
		}

		/// <summary>
		/// Both descriptors have the fourth argument set to true, the same value getAllFields uses
		/// for these list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
 				case 2:
 					if (fieldId == 4949512) {
 						return new Fdef("clients", PrimitiveType.@object, 4949512, true, false);
 					}
 					return null;
 				case 3:
 					if (fieldId == 292223) {
 						return new Fdef("clientGroups", PrimitiveType.@object, 292223, true, false);
 					}
 					return null;
 				default:
 					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("clients", PrimitiveType.@object, 4949512, true, false),
				new Fdef("clientGroups", PrimitiveType.@object, 292223, true, false)
			};
		}
		
		/// <summary>
		/// Each list answers for XmlElementAttribute, for ListAttribute and for IMWSDataMember. Any
		/// other kind gives null from the inner default, and an unmatched id reaches the final
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
 				case 2:
 					if (fieldId == 4949512) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clients") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
				
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ProxyClientDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 3:
 					if (fieldId == 292223) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
				
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ProxyClientGroupDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;
			}
			return null;
		}

		/// <summary>
		/// Any other kind of attribute gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ListProxyClients") {
						Namespace="", IsNullable=false
					};
				
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				}
			
			return null;
		}
	}
}
