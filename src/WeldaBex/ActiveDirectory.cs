/*
 * Holds one optional UserPassword message field and describes it through id-based accessors, so
 * callers can read, write and inspect the field without reflection. Each by-id method first
 * switches on fieldId % 10 and then checks the exact id 13986786. Unknown ids give false, null or
 * no change. The userAccount setter raises userAccountFieldSpecified, and getFieldValue returns
 * that flag as its "present" result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WeldaBex
{
    [Serializable]
    [XmlRootAttribute("NorviRo_ActiveDirectory", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class ActiveDirectory : CSMessageBase
    {
        
        private CommonDataContract.UserPassword userAccountField;

        /// <remarks/>
		public bool  userAccountFieldSpecified;

		/// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword userAccount
		{
			set 
			{
				this.userAccountField = value;
				// Any assignment marks the field present, even a null one, and nothing here clears
				// the flag again.
				userAccountFieldSpecified = true;
			}
			get
			{return this.userAccountField;}
		}
		
		public bool isuserAccountSet
		{
			// Writes are ignored, so the flag changes only through the userAccount setter or
			// direct assignment to the public field.
			set {}
			get {return userAccountFieldSpecified;}
		}
		
		public override Cdef getClassDef() 
		{ 
			return new Cdef("ActiveDirectory", @"WeldaBex", 137166311); 
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{ 
		
			// 13986786 % 10 is 6, so only case 6 can match; every other remainder falls through to
			// false.
			switch (fieldId % 10) {
			case (6): 
				if ((fieldId == 13986786)) { 
					// A null field hands back a fresh empty UserPassword but returns false, so the
					// caller treats it as absent.
					if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
					fieldValue = this.userAccount;
					return userAccountFieldSpecified; 
				} 
				return false; 
			} 
			return false; 
		} 
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
		
			switch (fieldId % 10) {
			case (6): 
				if ((fieldId == 13986786)) { 
					// Assigning through the property also sets the specified flag; a value of
					// another type throws InvalidCastException at the cast.
					this.userAccount = ((CommonDataContract.UserPassword)fieldValue);
					return; 
				} 
				break; 
			} 
		} 
		public override Object getElementInstance(int fieldId) 
		{ 
		
			switch (fieldId % 10) {
		    default: 
		        return null; 
			} 
		} 
		public override int getNameToFieldId(String fieldName) 
		{ 
			switch (fieldName) { 
				case "userAccount": return 13986786; 
				// Names are matched case-sensitively; 0 means no such field.
				default: return 0; 
			} 
		} 
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10) {
			case (6): 
				if ((fieldId == 13986786)) { 
					return new Fdef("userAccount", PrimitiveType.Complex, 13986786, false, false); 
				} 
				return null; 
		    default: 
		        return null; 
			} 
		} 
		public override List<Fdef> getAllFields() 
		{ 
			// This is the same Fdef that getFieldDef builds for 13986786, so the two must be kept
			// in step.
			return new List<Fdef> { new Fdef("userAccount", PrimitiveType.Complex, 13986786, false, false) }; 
		} 
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		
			switch (fieldId % 10) {
			case (6): 
				if ((fieldId == 13986786)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlElement): 
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			} 
			return null; 
		} 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) { 
			case (AttributeEnum.Serializable): 
				return new System.SerializableAttribute(); 
			case (AttributeEnum.XmlRootAttribute): 
				// Mirrors the XmlRoot attribute declared on the class itself.
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ActiveDirectory") { Namespace = "", IsNullable = false }; 
			case (AttributeEnum.DataContract): 
				return new IMWSDataContract(); 
			default: 
				return null; 
			} 
		} 
	} 
}
