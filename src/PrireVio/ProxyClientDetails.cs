/*
 * Describes one proxy client with seven optional values: host name, workload region id and display
 * name, client id and name, display name, and csGUID. Each value has a Specified flag, which the
 * property setter turns on. The CSMessageBase overrides reach these values by integer id. The
 * methods first branch on the id's last decimal digit, then compare the exact id, and in two
 * branches two ids share a digit and are checked one after the other. All seven values are written
 * as XML attributes, so no field needs an element factory.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	/// <hidden/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientDetails", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class ProxyClientDetails : CSMessageBase {
        
		/// <summary>
		/// Each backing field has a public Specified flag. Setting the flag directly, without
		/// assigning a value, makes the field count as set while it still holds its default.
		/// </summary>
		private string hostNameField;
	
		/// <hidden/>
		public bool hostNameFieldSpecified = false;
        
		/// <summary>
		/// Int fields start at 0. Only the flag tells an assigned 0 apart from a value that was
		/// never set.
		/// </summary>
		private int workloadRegionIdField;
	
		/// <hidden/>
		public bool workloadRegionIdFieldSpecified = false;
        
		private int clientIdField;
	
		/// <hidden/>
		public bool clientIdFieldSpecified = false;
        
		private string clientNameField;
	
		/// <hidden/>
		public bool clientNameFieldSpecified = false;
        
		private string displayNameField;
	
		/// <hidden/>
		public bool displayNameFieldSpecified = false;
        
		private string workloadRegionDisplayNameField;
	
		/// <hidden/>
		public bool workloadRegionDisplayNameFieldSpecified = false;
        
		private string csGUIDField;
	
		/// <hidden/>
		public bool csGUIDFieldSpecified = false;

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool ishostNameSet {
			// Reports the flag. The setter ignores its value, and the same holds for every
			// is...Set property in this class.
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string csGUID {
			get {
				return this.csGUIDField;
			}
			set {
				this.csGUIDField = value;
				this.csGUIDFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool iscsGUIDSet {
			get {
				return this.csGUIDFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Builds a new descriptor on each call, holding this type's name, its namespace and a
		/// fixed integer.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ProxyClientDetails", "PrireVio", 2024656969);
		}
		
 		/// <summary>
 		/// The ids fall into the buckets like this: digit 1 holds 2872941 and 6677241, digit 2
 		/// holds 14146502, digit 4 holds 11732214, digit 6 holds 2438726 and 4872226, and digit 9
 		/// holds 1232979. For example, 4872226 % 10 = 6 fails the clientId check, matches the
 		/// second check and returns workloadRegionDisplayName. The value is handed back even when
 		/// its flag is false.
 		/// </summary>
 		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 			switch (fieldId % 10) {
 				case 1:
 					if (fieldId == 2872941) {
 						fieldValue = displayName;
 						return this.displayNameFieldSpecified;
 					} 

 					// This is the second id in bucket 1. It is reached only when the displayName
 					// id did not match.
 					if (fieldId == 6677241) {
 						fieldValue = csGUID;
 						return this.csGUIDFieldSpecified;
 					}
 					return false;
 				case 2:
 					if (fieldId == 14146502) {
 						fieldValue = workloadRegionId;
 						return this.workloadRegionIdFieldSpecified;
 					}
 					return false;
 				case 4:
 					if (fieldId == 11732214) {
 						fieldValue = clientName;
 						return this.clientNameFieldSpecified;
 					}
 					return false;
 				case 6:
 					if (fieldId == 2438726) {
 						fieldValue = clientId;
 						return this.clientIdFieldSpecified;
 					} 

 					// This is the second id in bucket 6. An id in this bucket that matches neither
 					// check returns false.
 					if (fieldId == 4872226) {
 						fieldValue = workloadRegionDisplayName;
 						return this.workloadRegionDisplayNameFieldSpecified;
 					}
 					return false;
 				case 9:
 					if (fieldId == 1232979) {
 						fieldValue = hostName;
 						return this.hostNameFieldSpecified;
 					}
 					return false;
 				default:
 					return false;
				
 			}
		}
		
 		/// <summary>
 		/// Uses the same buckets as getFieldValue. The casts throw on a value of the wrong type,
 		/// and null throws for the two int fields. An id that matches no check breaks out, changing
 		/// nothing.
 		/// </summary>
 		public override void setFieldValue(int fieldId, Object fieldValue) {
 			switch (fieldId % 10) {
 				case 1:
 					if (fieldId == 2872941) {
 						this.displayName = (string)fieldValue;
 						return;
 					} 

 					if (fieldId == 6677241) {
 						this.csGUID = (string)fieldValue;
 						return;
 					}
					 break;
 				case 2:
 					if (fieldId == 14146502) {
 						this.workloadRegionId = (int)fieldValue;
 						return;
 					}
					 break;
 				case 4:
 					if (fieldId == 11732214) {
 						this.clientName = (string)fieldValue;
 						return;
 					}
					 break;
 				case 6:
 					if (fieldId == 2438726) {
 						this.clientId = (int)fieldValue;
 						return;
 					} 

 					if (fieldId == 4872226) {
 						this.workloadRegionDisplayName = (string)fieldValue;
 						return;
 					}
					 break;
 				case 9:
 					if (fieldId == 1232979) {
 						this.hostName = (string)fieldValue;
 						return;
 					}
					 break;
 			}
 		}

 		/// <summary>
 		/// All seven fields are scalars, so no id gives an element instance.
 		/// </summary>
 		public override Object getElementInstance(int fieldId) {
 			switch (fieldId % 10) {
 				default:
 					return null;
 			}
		}
		
		/// <summary>
		/// Each of the seven names maps to its id, and anything else gives 0. 0 % 10 = 0 has no
		/// case anywhere in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
 					return 1232979;
				case "workloadRegionId":
 					return 14146502;
				case "clientId":
 					return 2438726;
				case "clientName":
 					return 11732214;
				case "displayName":
 					return 2872941;
				case "workloadRegionDisplayName":
 					return 4872226;
				case "csGUID":
 					return 6677241;
				default:
					return (int)0;
			}
		}

		/// <summary>
		/// Types the fields as string or int. The buckets mirror getFieldValue, and an id that
		/// matches nothing gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
 				case 1:
 					if (fieldId == 2872941) {
 						return new Fdef("displayName", PrimitiveType.@string, 2872941, false, false);
 					} 

 					if (fieldId == 6677241) {
 						return new Fdef("csGUID", PrimitiveType.@string, 6677241, false, false);
 					}
 					return null;
 				case 2:
 					if (fieldId == 14146502) {
 						return new Fdef("workloadRegionId", PrimitiveType.@int, 14146502, false, false);
 					}
 					return null;
 				case 4:
 					if (fieldId == 11732214) {
 						return new Fdef("clientName", PrimitiveType.@string, 11732214, false, false);
 					}
 					return null;
 				case 6:
 					if (fieldId == 2438726) {
 						return new Fdef("clientId", PrimitiveType.@int, 2438726, false, false);
 					} 

 					if (fieldId == 4872226) {
 						return new Fdef("workloadRegionDisplayName", PrimitiveType.@string, 4872226, false, false);
 					}
 					return null;
 				case 9:
 					if (fieldId == 1232979) {
 						return new Fdef("hostName", PrimitiveType.@string, 1232979, false, false);
 					}
 					return null;
 				default:
 					return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order, which differs from the order of the digit
		/// buckets. The fourth argument is false throughout, since no field is a list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("hostName", PrimitiveType.@string, 1232979, false, false),
				new Fdef("workloadRegionId", PrimitiveType.@int, 14146502, false, false),
				new Fdef("clientId", PrimitiveType.@int, 2438726, false, false),
				new Fdef("clientName", PrimitiveType.@string, 11732214, false, false),
				new Fdef("displayName", PrimitiveType.@string, 2872941, false, false),
				new Fdef("workloadRegionDisplayName", PrimitiveType.@string, 4872226, false, false),
				new Fdef("csGUID", PrimitiveType.@string, 6677241, false, false)
			};
		}
		
		/// <summary>
		/// Every field declares only XmlAttributeAttribute and IMWSDataMember. Any other kind, such
		/// as XmlElementAttribute, returns null from the inner default.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
 				case 1:
 					if (fieldId == 2872941) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
 					} 

 					// This check is reached only when the first id in bucket 1 did not match. If
 					// neither matches, the code breaks to the final null.
 					if (fieldId == 6677241) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 2:
 					if (fieldId == 14146502) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 4:
 					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 6:
 					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
 					} 

 					// Like bucket 1, bucket 6 checks its second id only after the first one fails.
 					if (fieldId == 4872226) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 9:
 					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;
			}
			// This is reached when an id has a known last digit but matches no field.
			return null;
		}

		/// <summary>
		/// Any kind other than these three returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ProxyClientDetails") {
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
