/*
 * Holds one firewall group entry: a group type, a client group ID, a mnemonic and an optional
 * FirewallGroupAdvancedOptions object. Each property setter stores its value and raises its
 * Specified flag. The numeric-ID methods from CSMessageBase read and write through those same
 * properties, so both paths agree on which fields were given. IDs come from getNameToFieldId and
 * are routed by their last digit and then by exact match; no field here is a list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FirewallTopologyGroups : CSMessageBase {

		/// <summary>
		/// Each value starts at its type's default with its flag false; only the flag tells an
		/// explicit default, such as clientGroupId 0, from an unset one.
		/// </summary>
		private PrireVio.FirewallFwGroupType groupTypeField;
		public bool groupTypeFieldSpecified;
		private int clientGroupIdField;
		public bool clientGroupIdFieldSpecified;
		private PrireVio.FirewallGroupAdvancedOptions advancedOptionsField;
		public bool advancedOptionsFieldSpecified;
		private PrireVio.FirewallGroupMnemonic mnemonicField;
		public bool mnemonicFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.FirewallFwGroupType groupType {
			get {
				return groupTypeField;
			}
			set {
				groupTypeField = value;
				groupTypeFieldSpecified = true;
			}
		}
	public bool isgroupTypeSet {
		get {return groupTypeFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientGroupId {
			get {
				return clientGroupIdField;
			}
			set {
				clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}
	public bool isclientGroupIdSet {
		get {return clientGroupIdFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.FirewallGroupAdvancedOptions advancedOptions {
			get {
				return advancedOptionsField;
			}
			// Assigning null still raises the flag, but getFieldValue's null check then reports
			// the field as not given.
			set {
				advancedOptionsField = value;
				advancedOptionsFieldSpecified = true;
			}
		}
	public bool isadvancedOptionsSet {
		get {return advancedOptionsFieldSpecified;}
		set{}
	}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrireVio.FirewallGroupMnemonic mnemonic {
			get {
				return mnemonicField;
			}
			set {
				mnemonicField = value;
				mnemonicFieldSpecified = true;
			}
		}
	public bool ismnemonicSet {
		get {return mnemonicFieldSpecified;}
		set{}
	}
		public override Cdef getClassDef() {
			 return new Cdef("FirewallTopologyGroups", "PrireVio", 2014113379);

		}

		/// <summary>
		/// Case 0 serves IDs ending in 0, here 5974210 for mnemonic. The 0 that getNameToFieldId
		/// returns for an unknown name also lands in case 0 but fails the exact comparison and
		/// returns false. Case 1 holds both groupType (10199641) and clientGroupId (9057711),
		/// tested in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0: {
				if (fieldId==5974210) {
					fieldValue = mnemonic;
					return mnemonicFieldSpecified;
				}
				return false;
				} 
			
			case 1: {
				if (fieldId==10199641) {
					fieldValue = groupType;
					return groupTypeFieldSpecified;
				}
				if (fieldId==9057711) {
					fieldValue = clientGroupId;
					return clientGroupIdFieldSpecified;
				}
				return false;
				} 
			
			case 8: {
				if (fieldId==14330908) {
					// A null advancedOptions yields a new empty FirewallGroupAdvancedOptions and
					// false, never a null value.
					if ((object)advancedOptions == null){
						fieldValue = new PrireVio.FirewallGroupAdvancedOptions();
						return false;}
					else
					{
					fieldValue = advancedOptions;
					return advancedOptionsFieldSpecified;
					}
				}
				return false;
				} 
			
			}
			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so each one raises its flag. Unknown IDs are
		/// ignored, a wrong object type throws InvalidCastException, and null for the int or enum
		/// fields throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 5974210) {mnemonic=(PrireVio.FirewallGroupMnemonic)fieldValue; return;} 
				break;
			case 1:
				if (fieldId == 10199641) {groupType=(PrireVio.FirewallFwGroupType)fieldValue; return;} 
				if (fieldId == 9057711) {clientGroupId=(int)fieldValue; return;} 
				break;
			case 8:
				if (fieldId == 14330908) {advancedOptions=(PrireVio.FirewallGroupAdvancedOptions)fieldValue; return;} 
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no item to create and every ID gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){return null;}
		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0, which no lookup below accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "groupType": return 10199641;
			case "clientGroupId": return 9057711;
			case "advancedOptions": return 14330908;
			case "mnemonic": return 5974210;
								default: return 0;
			}		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0: {
				if(fieldId == 5974210) {
						 return new Fdef("mnemonic", PrimitiveType.enumeration, 5974210, false, true);				}
				return null;
				} 
			
			case 1: {
				if(fieldId == 10199641) {
						 return new Fdef("groupType", PrimitiveType.enumeration, 10199641, false, true);				}
				if(fieldId == 9057711) {
						 return new Fdef("clientGroupId", PrimitiveType.@int, 9057711, false, false);				}
				return null;
				} 
			
			case 8: {
				if(fieldId == 14330908) {
						 return new Fdef("advancedOptions", PrimitiveType.complex, 14330908, false, false);				}
				return null;
				} 
			
			}
			return null;

		}

		/// <summary>
		/// Builds a new list per call: the three attribute-mapped fields, with mnemonic ahead of
		/// its declared position, then the element-mapped advancedOptions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>() {
				new Fdef("groupType", PrimitiveType.enumeration, 10199641, false, true), 
				new Fdef("clientGroupId", PrimitiveType.@int, 9057711, false, false), 
				new Fdef("mnemonic", PrimitiveType.enumeration, 5974210, false, true), 
				new Fdef("advancedOptions", PrimitiveType.complex, 14330908, false, false), 
			};
		}

		/// <summary>
		/// Returns a new instance of the XML mapping declared on the matching property, or
		/// IMWSDataMember, and null for other kinds. In case 1 the first inner switch returns on
		/// every path, so clientGroupId is checked only when the ID is not groupType's.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId % 10) {
			case 0: {
				if (fieldId == 5974210)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 1: {
				if (fieldId == 10199641)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				if (fieldId == 9057711)
				switch(attributeName) {
					case AttributeEnum.xmlAttribute:{
						 return new System.Xml.Serialization.XmlAttributeAttribute();}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			case 8: {
				if (fieldId == 14330908)
				switch(attributeName) {
					case AttributeEnum.xmlElement:{
						 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
					case AttributeEnum.imwsMember:{
						 return new XmlManagedMsg.IMWSDataMember();
					} default: return null; 
				}
				break;
			} 
			
			}
				return null;
		}

		/// <summary>
		/// Mirrors the class's Serializable and XmlRoot attributes, adds IMWSDataContract, and
		/// returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) {
				case AttributeEnum.serializable:{
					 return new System.SerializableAttribute();}
				case AttributeEnum.xmlRoot:{
					 return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups") { Namespace="", IsNullable=false};}
			}
			if (attributeName == AttributeEnum.imwsContract) {                                      
				 return new XmlManagedMsg.IMWSDataContract();                                    
			}                                                                                           
				return null;
		}

	}
}
