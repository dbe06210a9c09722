/*
 * Holds one entity together with its user accounts and the account types enabled for it, and
 * exposes these three members to XML and data-contract serializers and to a set of methods that
 * read, write and describe members by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, which getFieldValue hands back, so a caller can tell an
 * assigned member from an untouched one. Every id-based method first switches on the last decimal
 * digit of the id and then on the exact id, and getNameToFieldId turns a member name into that id.
 * getFieldDef, getAllFields and the attribute methods describe the same three members, so they
 * must be changed together with the properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CCEntityInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCEntityInfo : CSMessageBase 
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity userEntity
		{
			get 
			{
				return this.userEntityField;
			}
			set 
			{
				this.userEntityField = value;
				// Assigning marks the member as set even when the value is null; getFieldValue
				// checks for null first, so it still reports false in that case.
				this.userEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the userEntity setter raises this flag and nothing in this class lowers it, so
		/// writing false to it directly is the one way to mark the member unset again.
		/// </summary>
		public bool userEntityFieldSpecified;
		
		public bool isuserEntitySet
		{
			get {return this.userEntityFieldSpecified;}
		    // The setter discards its value, so this property only mirrors
		    // userEntityFieldSpecified.
		    set { }
		}
		
		private CvEntitiesDataContract.GenericEntity userEntityField;
		
		[XmlElement("userAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CCUserAccountInfo")]	
		[DataMember]
		public List<CCUserAccountInfo> userAccounts
		{
			get 
			{
				return this.userAccountsField;
			}
			set 
			{
				this.userAccountsField = value;
				this.userAccountsFieldSpecified = true;
			}
		}
		
		public bool userAccountsFieldSpecified;
		
		public bool isuserAccountsSet
		{
			get {return this.userAccountsFieldSpecified;}
		    set { }
		}
		
		private List<CCUserAccountInfo> userAccountsField;
		
		[XmlElement("accountsEnabled", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CCAccountType")]	
		[DataMember]
		public List<CCAccountType> accountsEnabled
		{
			get 
			{
				return this.accountsEnabledField;
			}
			set 
			{
				this.accountsEnabledField = value;
				this.accountsEnabledFieldSpecified = true;
			}
		}
		
		public bool accountsEnabledFieldSpecified;
		
		public bool isaccountsEnabledSet
		{
			get {return this.accountsEnabledFieldSpecified;}
		    set { }
		}
		
		private List<CCAccountType> accountsEnabledField;
		
		public override Cdef getClassDef()
		{ 
			return new Cdef("CCEntityInfo", "AppDataContract", 515964849);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			// Ids are bucketed by last digit first: 11433870 % 10 is 0, 14160081 % 10 is 1 and
			// 2119803 % 10 is 3. Any other id, including the 0 that getNameToFieldId gives for an
			// unknown name, finds no exact match and returns false with fieldValue left as passed
			// in.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 11433870:
							// A null member yields a fresh empty instance and false, so a caller
							// asking for a known id never receives null; a non-null member returns
							// its Specified flag instead.
							if (userEntity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
							else {fieldValue = this.userEntity; return this.userEntityFieldSpecified;}
						default:
							return false;
					} 
					break;
				case 1:
					switch(fieldId){
						case 14160081:
							if (userAccounts == null) { fieldValue = new List<CCUserAccountInfo>(); return false; }
							else {fieldValue = this.userAccounts; return this.userAccountsFieldSpecified;}
						default:
							return false;
					} 
					break;
				case 3:
					switch(fieldId){
						case 2119803:
							if (accountsEnabled == null) { fieldValue = new List<CCAccountType>(); return false; }
							else {fieldValue = this.accountsEnabled; return this.accountsEnabledFieldSpecified;}
						default:
							return false;
					} 
					break;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
			// Uses the same digit bucketing as getFieldValue; an unknown id is ignored without any
			// error.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 11433870:
							// The cast throws InvalidCastException for a value of another type,
							// while null is accepted and, through the setter, marks the member as
							// set.
							userEntity = (CvEntitiesDataContract.GenericEntity)fieldValue; break;
						default:
							break;
					} 
					break;
				case 1:
					switch(fieldId){
						case 14160081:
							userAccounts = (List<CCUserAccountInfo>)fieldValue; break;
						default:
							break;
					} 
					break;
				case 3:
					switch(fieldId){
						case 2119803:
							accountsEnabled = (List<CCAccountType>)fieldValue; break;
						default:
							break;
					} 
					break;
				default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{ 
			// Supplies a fresh element for a list member: a new CCUserAccountInfo for userAccounts
			// and CCAccountType.NONE for accountsEnabled. userEntity is not a list, so its id,
			// like any unknown one, gives null.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 14160081:
							return new CCUserAccountInfo();
						default:
							return null;
					} 
					break;
				case 3:
					switch(fieldId){
						case 2119803:
							return CCAccountType.NONE;
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			Int32 returnVal;
			// Matching is exact and case-sensitive; an unknown or null name gives 0, which no
			// member uses.
			switch(fieldName){
				case "userEntity":
					returnVal = 11433870; break ;
				case "userAccounts":
					returnVal = 14160081; break ;
				case "accountsEnabled":
					returnVal = 2119803; break ;
				default:
					returnVal = 0; break;
			}
			return returnVal;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 11433870:
							// The first flag is true only for the two List members and the second
							// only for the EnumType member; the id is repeated here as an unsigned
							// value.
							return new Fdef("userEntity", PrimitiveType.Cdef, 11433870u, false, false);
						default:
							return null;
					} 
					break;
				case 1:
					switch(fieldId){
						case 14160081:
							return new Fdef("userAccounts", PrimitiveType.Cdef, 14160081u, true, false);
						default:
							return null;
					} 
					break;
				case 3:
					switch(fieldId){
						case 2119803:
							return new Fdef("accountsEnabled", PrimitiveType.EnumType, 2119803u, true, true);
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call holding the same three definitions getFieldDef
			// returns one at a time, in declaration order.
			return new List<Fdef>() {new Fdef("userEntity", PrimitiveType.Cdef, 11433870u, false, false), new Fdef("userAccounts", PrimitiveType.Cdef, 14160081u, true, false), new Fdef("accountsEnabled", PrimitiveType.EnumType, 2119803u, true, true)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds a member's attributes on request; an attribute kind the member doesn't
			// carry, or an unknown id, yields null.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 11433870:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				case 1:
					switch(fieldId){
						case 14160081:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("userAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.CCUserAccountInfo"); 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				case 3:
					switch(fieldId){
						case 2119803:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("accountsEnabled") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.CCAccountType"); 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers Serializable, XmlRoot and IMWSDataContract, with the root name matching the
			// XmlRoot attribute on the class; any other kind gives null.
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CCEntityInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;					
			}
		}
	}
}
