/*
 * Holds a message with two optional values, a boolean availability flag and a list of
 * CalviTec.RegionInfo entries, and exposes them both as ordinary properties and through integer
 * field ids used by CSMessageBase. Each property setter also raises a companion Specified flag,
 * and the generic accessors return that flag so a caller can tell an assigned value from a default
 * one. Field ids are routed first on their last decimal digit and then on the exact id.
 * getNameToFieldId maps names to those ids, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on the
 * members and the class.
 */
#pragma warning disable 1591
namespace ValroRen {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class RecoveryReadinessChildEntitiesInfo : CSMessageBase {
		/// <summary>
		/// Backing store for availableRegions; it stays null until assigned, and getFieldValue
		/// handles that null case.
		/// </summary>
		private System.Collections.Generic.List<CalviTec.RegionInfo> availableRegionsField;
		private bool availableField;
		
		/// <summary>
		/// Assigning a value, even null, sets availableRegionsFieldSpecified to true; only a direct
		/// write to that public field resets it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("availableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.RegionInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CalviTec.RegionInfo> availableRegions {
			get {
				return this.availableRegionsField;
			}
			set {
				this.availableRegionsField = value;
				this.availableRegionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only mirror of availableRegionsFieldSpecified: the setter discards the value, so
		/// the flag changes only through the property setter or the public field.
		/// </summary>
		public bool isavailableRegionsSet {
			get {
				return this.availableRegionsFieldSpecified;
			}
			set {
			}
		}
		public bool availableRegionsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool available {
			get {
				return this.availableField;
			}
			set {
				this.availableField = value;
				this.availableFieldSpecified = true;
			}
		}
		public bool isavailableSet {
			get {
				return this.availableFieldSpecified;
			}
			set {
			}
		}
		public bool availableFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"RecoveryReadinessChildEntitiesInfo", @"ValroRen", (uint) 213986710);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was set. For
		/// example, 9486582 % 10 is 2, so that id reaches the list case, while 4295369 % 10 is 9.
		/// An unknown id falls through to false and leaves fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
				switch(fieldId) {
					case 9486582: {
						// An unassigned list is reported as a new empty list together with false,
						// so callers never receive null here.
						if (availableRegions == null) {
							fieldValue = new List<CalviTec.RegionInfo>();
							return false;
						}
						fieldValue = availableRegions;
						return availableRegionsFieldSpecified;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 4295369: {
						// available is handed out even when unset, as its default false; only the
						// returned flag tells the two cases apart.
						fieldValue = available;
						return availableFieldSpecified;
					}
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful write also marks the field as
		/// specified. The cast fails at runtime if fieldValue has another type, and an unknown id
		/// is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
				switch(fieldId) {
					case 9486582: {
						availableRegions = ((System.Collections.Generic.List<CalviTec.RegionInfo>)fieldValue);
						return;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 4295369: {
						available = ((bool)fieldValue);
						return;
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new empty RegionInfo only for the availableRegions id; every other id,
		/// including the bool field, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 2)) {
				switch (fieldId) {
					case 9486582: {
						return new CalviTec.RegionInfo();
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names map to 0, which matches no bucket in the id-based methods, so those return
		/// false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"availableRegions": {
					return 9486582;
				}
				case @"available": {
					return 4295369;
				}
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call; only the list field carries true in the fourth
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
				switch(fieldId) {
					case 9486582: {
						return new Fdef(@"availableRegions", ((PrimitiveType)(13)), ((UInt32)(9486582)), true, false);
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 4295369: {
						return new Fdef(@"available", ((PrimitiveType)(11)), ((UInt32)(4295369)), false, false);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the same two descriptors as getFieldDef, with the scalar field listed before the
		/// list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef(@"available", ((PrimitiveType)(11)), ((uint)(4295369)), false, false),
				new Fdef(@"availableRegions", ((PrimitiveType)(13)), ((uint)(9486582)), true, false),
			};

		}
		
		/// <summary>
		/// Ids are dispatched as in getFieldValue; an attribute kind not declared on that member
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
				switch(fieldId) {
					case 9486582: {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttr: {
								return new System.Xml.Serialization.XmlElementAttribute("availableRegions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.XmlManagedMsgListAttr: {
								return new ListAttribute("IdaMsg.RegionInfo");
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 4295369: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new attributes that match the three class-level ones above; any other kind
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttr: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttr: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo"){Namespace="" ,IsNullable=false};
				}
				case AttributeEnum.DataContractAttr: {
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
#pragma warning restore 1591
