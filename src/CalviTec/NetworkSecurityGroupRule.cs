/*
 * Defines a serializable message for a network security group rule, with eleven members mapped to
 * XML: five scalars as attributes and six object or list members as elements. Each member pairs a
 * private value with a public "Specified" flag, so that a member explicitly assigned, even to
 * false, 0 or null, can be told apart from one never assigned. Besides the typed properties, the
 * CSMessageBase overrides give generic access keyed by integer field ids: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * it. Adding a member means updating the property, every id switch and getAllFields together.
 */
namespace CalviTec {
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	
	/// <summary>
	/// Serializes as the root element Ida_NetworkSecurityGroupRule in the empty namespace, and a
	/// null root is not allowed.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_NetworkSecurityGroupRule", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class NetworkSecurityGroupRule : CSMessageBase {
		
		/// <summary>
		/// Each backing field is followed by a public flag that its property setter raises, and the
		/// flag is what getFieldValue returns as "present".
		/// </summary>
		private PrefixListResource destinationPrefixListField;
		
		/// <summary>
		/// Only the property setter sets this to true, and nothing in this class sets it back to
		/// false, so once assigned the member stays reported as present.
		/// </summary>
		public bool destinationPrefixListFieldSpecified;
		
		private bool isDefaultField;
		
		public bool isDefaultFieldSpecified;
		
		private System.Collections.Generic.List<string> sourceAddressPrefixesField;
		
		public bool sourceAddressPrefixesFieldSpecified;
		
		private PrefixListResource sourcePrefixListField;
		
		public bool sourcePrefixListFieldSpecified;
		
		private NSGRuleAccess accessField;
		
		public bool accessFieldSpecified;
		
		private System.Collections.Generic.List<string> destinationPortRangesField;
		
		public bool destinationPortRangesFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		/// <summary>
		/// Value-type members cannot be null, so the flag is the only signal: a never-set priority
		/// reads 0 with the flag false, while priority = 0 reads 0 with the flag true.
		/// </summary>
		private int priorityField;
		
		public bool priorityFieldSpecified;
		
		private System.Collections.Generic.List<string> destinationAddressPrefixesField;
		
		public bool destinationAddressPrefixesFieldSpecified;
		
		private System.Collections.Generic.List<string> sourcePortRangesField;
		
		public bool sourcePortRangesFieldSpecified;
		
		private NSGRuleDirection directionField;
		
		public bool directionFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrefixListResource destinationPrefixList {
			get {
				return this.destinationPrefixListField;
			}
			// Assigning null still raises the flag, but getFieldValue checks for null first and
			// reports the member as absent.
			set {
				this.destinationPrefixListField = value;
				this.destinationPrefixListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so assigning this property has no effect and the flag
		/// changes only through the destinationPrefixList setter.
		/// </summary>
		public bool isdestinationPrefixListSet { get { return destinationPrefixListFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		
		public bool isisDefaultSet { get { return isDefaultFieldSpecified; } set { } }

		/// <summary>
		/// An XmlElementAttribute on a List makes XmlSerializer write one sourceAddressPrefixes
		/// element per string, side by side with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> sourceAddressPrefixes {
			get {
				return this.sourceAddressPrefixesField;
			}
			set {
				this.sourceAddressPrefixesField = value;
				this.sourceAddressPrefixesFieldSpecified = true;
			}
		}
		
		public bool issourceAddressPrefixesSet { get { return sourceAddressPrefixesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrefixListResource sourcePrefixList {
			get {
				return this.sourcePrefixListField;
			}
			set {
				this.sourcePrefixListField = value;
				this.sourcePrefixListFieldSpecified = true;
			}
		}
		
		public bool issourcePrefixListSet { get { return sourcePrefixListFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NSGRuleAccess access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		public bool isaccessSet { get { return accessFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute("destinationPortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> destinationPortRanges {
			get {
				return this.destinationPortRangesField;
			}
			set {
				this.destinationPortRangesField = value;
				this.destinationPortRangesFieldSpecified = true;
			}
		}
		
		public bool isdestinationPortRangesSet { get { return destinationPortRangesFieldSpecified; } set { } }

		/// <summary>
		/// Unlike the other attribute-mapped members this is a reference type, so it can be set to
		/// null with the flag still raised.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet { get { return nameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		
		public bool isprioritySet { get { return priorityFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> destinationAddressPrefixes {
			get {
				return this.destinationAddressPrefixesField;
			}
			set {
				this.destinationAddressPrefixesField = value;
				this.destinationAddressPrefixesFieldSpecified = true;
			}
		}
		
		public bool isdestinationAddressPrefixesSet { get { return destinationAddressPrefixesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute("sourcePortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> sourcePortRanges {
			get {
				return this.sourcePortRangesField;
			}
			set {
				this.sourcePortRangesField = value;
				this.sourcePortRangesFieldSpecified = true;
			}
		}
		
		public bool issourcePortRangesSet { get { return sourcePortRangesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NSGRuleDirection direction {
			get {
				return this.directionField;
			}
			set {
				this.directionField = value;
				this.directionFieldSpecified = true;
			}
		}
		
		public bool isdirectionSet { get { return directionFieldSpecified; } set { } }

		/// <summary>
		/// Returns the class descriptor built from the type name, the namespace and a fixed
		/// integer. A new instance is made on every call.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("NetworkSecurityGroupRule",
					"CalviTec", 372467277); }
		/// <summary>
		/// Dispatches in two steps: first on the last decimal digit of fieldId, then on the exact
		/// id. For example, 16608562 % 10 is 2, which leads to case 2 and then to sourcePortRanges.
		/// Any id that matches no case returns false and leaves fieldValue unchanged. The bool
		/// result is the member's Specified flag, not whether the value is non-default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 2602340:
						fieldValue = access;
						return accessFieldSpecified;
					default:
						return false;
				}
			case 1:
				switch (fieldId) {
					case 3693771:
						// A null object member yields a fresh empty PrefixListResource and false,
						// so callers never get null back for this id, even if the setter was
						// called with null.
						if (sourcePrefixList == null) {
							fieldValue = new PrefixListResource();
							return false;
						}
						fieldValue = sourcePrefixList;
						return sourcePrefixListFieldSpecified;
					default:
						return false;
				}
			case 2:
				switch (fieldId) {
					case 607462:
						// Null lists are handled the same way: the caller gets a new empty list,
						// not shared with this instance, and false.
						if (destinationAddressPrefixes == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = destinationAddressPrefixes;
						return destinationAddressPrefixesFieldSpecified;
					case 16608562:
						if (sourcePortRanges == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = sourcePortRanges;
						return sourcePortRangesFieldSpecified;
					default:
						return false;
				}
			case 5:
				switch (fieldId) {
					case 8723895:
						// The bool is boxed into fieldValue even when never set, so the return
						// value, not fieldValue, tells whether isDefault was assigned.
						fieldValue = isDefault;
						return isDefaultFieldSpecified;
					case 10151225:
						if (sourceAddressPrefixes == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = sourceAddressPrefixes;
						return sourceAddressPrefixesFieldSpecified;
					default:
						return false;
				}
			case 6:
				switch (fieldId) {
					case 3024126:
						if (destinationPrefixList == null) {
							fieldValue = new PrefixListResource();
							return false;
						}
						fieldValue = destinationPrefixList;
						return destinationPrefixListFieldSpecified;
					case 8944036:
						fieldValue = priority;
						return priorityFieldSpecified;
					default:
						return false;
				}
			case 7:
				switch (fieldId) {
					case 15938917:
						if (destinationPortRanges == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = destinationPortRanges;
						return destinationPortRangesFieldSpecified;
					case 3373707:
						fieldValue = name;
						return nameFieldSpecified;
					default:
						return false;
				}
			case 9:
				switch (fieldId) {
					case 10487679:
						fieldValue = direction;
						return directionFieldSpecified;
					default:
						return false;
				}
			default:
				return false;
			} }
		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so every
		/// successful set also raises the matching Specified flag. An id that matches no case
		/// returns without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {            switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 2602340:
						// The cast needs a boxed NSGRuleAccess. A null or a differently typed
						// value throws at this line before anything is assigned.
						access = (NSGRuleAccess) fieldValue;
						return;
					default:
						return;
				}
			case 1:
				switch (fieldId) {
					case 3693771:
						sourcePrefixList = (PrefixListResource) fieldValue;
						return;
					default:
						return;
				}
			case 2:
				switch (fieldId) {
					case 607462:
						destinationAddressPrefixes = (System.Collections.Generic.List<string>) fieldValue;
						return;
					case 16608562:
						sourcePortRanges = (System.Collections.Generic.List<string>) fieldValue;
						return;
					default:
						return;
				}
			case 5:
				switch (fieldId) {
					case 8723895:
						// Unboxing to bool throws on null or on a value of any other type. The
						// same holds for the int and enum cases.
						isDefault = (bool) fieldValue;
						return;
					case 10151225:
						sourceAddressPrefixes = (System.Collections.Generic.List<string>) fieldValue;
						return;
					default:
						return;
				}
			case 6:
				switch (fieldId) {
					case 3024126:
						destinationPrefixList = (PrefixListResource) fieldValue;
						return;
					case 8944036:
						// Only a boxed int unboxes here. A boxed long or short holding the same
						// number throws InvalidCastException.
						priority = (int) fieldValue;
						return;
					default:
						return;
				}
			case 7:
				switch (fieldId) {
					case 15938917:
						destinationPortRanges = (System.Collections.Generic.List<string>) fieldValue;
						return;
					case 3373707:
						name = (string) fieldValue;
						return;
					default:
						return;
				}
			case 9:
				switch (fieldId) {
					case 10487679:
						direction = (NSGRuleDirection) fieldValue;
						return;
					default:
						return;
				}
			default:
				return;
			} }
		/// <summary>
		/// No member of this class is served here: the switch has only a default, so every fieldId,
		/// the list ids included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {            switch (fieldId % 10) {
			default:
				return null;
			} }
		/// <summary>
		/// Maps each property name to the id used by the other dispatch methods. The match is exact
		/// and case-sensitive, so "Priority" does not match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {            switch (fieldName) {
				case "destinationPrefixList":
					return 3024126;
				case "isDefault":
					return 8723895;
				case "sourceAddressPrefixes":
					return 10151225;
				case "sourcePrefixList":
					return 3693771;
				case "access":
					return 2602340;
				case "destinationPortRanges":
					return 15938917;
				case "name":
					return 3373707;
				case "priority":
					return 8944036;
				case "destinationAddressPrefixes":
					return 607462;
				case "sourcePortRanges":
					return 16608562;
				case "direction":
					return 10487679;
			}
			// An unknown name gets 0. Passed on, 0 % 10 lands in case 0, finds no exact match, and
			// so reads as absent or has no effect.
			return 0;
		} 
		/// <summary>
		/// Uses the same last-digit-then-exact-id dispatch as getFieldValue and returns null for
		/// any unknown id. Each call builds a new Fdef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 2602340:
						// In every Fdef here, the fourth argument is true exactly for the four
						// List<string> members, and the fifth is true exactly for the two enum
						// members, access and direction.
						return new Fdef("access", PrimitiveType.t_enum, 2602340,
									false, true);
					default:
						return null;
				}
			case 1:
				switch (fieldId) {
					case 3693771:
						return new Fdef("sourcePrefixList", PrimitiveType.t_class,
									3693771, false, false);
					default:
						return null;
				}
			case 2:
				switch (fieldId) {
					case 607462:
						// The element-list members and name share the t_unresolved type tag, while
						// the non-list objects use t_class.
						return new Fdef("destinationAddressPrefixes", PrimitiveType.t_unresolved,
									607462, true, false);
					case 16608562:
						return new Fdef("sourcePortRanges", PrimitiveType.t_unresolved,
									16608562, true, false);
					default:
						return null;
				}
			case 5:
				switch (fieldId) {
					case 8723895:
						return new Fdef("isDefault", PrimitiveType.t_boolean,
									8723895, false, false);
					case 10151225:
						return new Fdef("sourceAddressPrefixes", PrimitiveType.t_unresolved,
									10151225, true, false);
					default:
						return null;
				}
			case 6:
				switch (fieldId) {
					case 3024126:
						return new Fdef("destinationPrefixList", PrimitiveType.t_class,
									3024126, false, false);
					case 8944036:
						return new Fdef("priority", PrimitiveType.t_int,
									8944036, false, false);
					default:
						return null;
				}
			case 7:
				switch (fieldId) {
					case 15938917:
						return new Fdef("destinationPortRanges", PrimitiveType.t_unresolved,
									15938917, true, false);
					case 3373707:
						return new Fdef("name", PrimitiveType.t_unresolved,
									3373707, false, false);
					default:
						return null;
				}
			case 9:
				switch (fieldId) {
					case 10487679:
						return new Fdef("direction", PrimitiveType.t_enum,
									10487679, false, true);
					default:
						return null;
				}
			default:
				return null;
			} }
		/// <summary>
		/// Builds a new list on each call: first the five attribute-mapped scalars, then the six
		/// element-mapped members. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>() {
				new Fdef("isDefault", PrimitiveType.t_boolean, 8723895, false, false),
				new Fdef("access", PrimitiveType.t_enum, 2602340, false, true),
				new Fdef("name", PrimitiveType.t_unresolved, 3373707, false, false),
				new Fdef("priority", PrimitiveType.t_int, 8944036, false, false),
				new Fdef("direction", PrimitiveType.t_enum, 10487679, false, true),
				new Fdef("destinationPrefixList", PrimitiveType.t_class, 3024126, false, false),
				new Fdef("sourceAddressPrefixes", PrimitiveType.t_unresolved, 10151225, true, false),
				new Fdef("sourcePrefixList", PrimitiveType.t_class, 3693771, false, false),
				new Fdef("destinationPortRanges", PrimitiveType.t_unresolved, 15938917, true, false),
				new Fdef("destinationAddressPrefixes", PrimitiveType.t_unresolved, 607462, true, false),
				new Fdef("sourcePortRanges", PrimitiveType.t_unresolved, 16608562, true, false)}; }
		/// <summary>
		/// Rebuilds, per field and attribute kind, an instance that mirrors the attributes declared
		/// on the property. Attribute-mapped members answer Xml_Attribute, and element members
		/// answer Xml_Element. Only the four lists answer ListRef, and every member answers
		/// WebService_Data with IMWSDataMember. Any other pairing returns null, for example asking
		/// for Xml_Attribute on a list.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {            switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 2602340:
						switch (attributeName) {
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 1:
				switch (fieldId) {
					case 3693771:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								// No element name is passed here, so the element takes the
								// property name. The list cases below pass their name explicitly,
								// as the property declarations do.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 2:
				switch (fieldId) {
					case 607462:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// ListAttribute("String") matches the declaration on the list property
							// and is returned only for the four List<string> members.
							case AttributeEnum.ListRef:
								return new ListAttribute("String");
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					case 16608562:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListRef:
								return new ListAttribute("String");
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 5:
				switch (fieldId) {
					case 8723895:
						switch (attributeName) {
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					case 10151225:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListRef:
								return new ListAttribute("String");
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 6:
				switch (fieldId) {
					case 3024126:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					case 8944036:
						switch (attributeName) {
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 7:
				switch (fieldId) {
					case 15938917:
						switch (attributeName) {
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListRef:
								return new ListAttribute("String");
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					case 3373707:
						switch (attributeName) {
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 9:
				switch (fieldId) {
					case 10487679:
						switch (attributeName) {
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.WebService_Data:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			default:
				return null;
			} }
		/// <summary>
		/// Returns a new attribute instance for each of the three class-level kinds, with the same
		/// root name, empty namespace and non-nullable setting as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {            switch (attributeName) {
				case AttributeEnum.Xml_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_NetworkSecurityGroupRule") {
							Namespace = "", IsNullable = false};
				case AttributeEnum.WebService_Structure:
					return new IMWSDataContract();
			}
			// Any other attribute kind, including the field-level kinds, gets null at class level.
			return null; } 
	}
}
