/*
 * Holds one failed property sync: the CompanySyncConfig that failed and a GenericResp error. Each
 * field has a flag that its property setter raises. The CSMessageBase overrides let callers read
 * and write fields by integer id instead of by property. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit (id % 10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type and build new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract 
{
        [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SyncCompanyPropertyFailure : CSMessageBase
	{
		
		private CompanySyncConfig propField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CompanySyncConfig prop
		{
			get
			{
				return this.propField;
			}
			set
			{
				this.propField = value;
				// Any assignment marks the field as specified, null included. Only a direct write
				// to the public field clears the flag again.
				this.propFieldSpecified = true;
			}
		}
		public bool propFieldSpecified;
		
		public bool ispropSet
		{
			get{
				 return propFieldSpecified;
			}
			// Assignments to this property are discarded, so the flag follows only the prop setter
			// or direct writes to propFieldSpecified.
			set{}
		}
		
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool errorFieldSpecified;
		
		public bool iserrorSet
		{
			get{
				 return errorFieldSpecified;
			}
			set{}
		}
		
		// Added for run-time representation of msg types
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCompanyPropertyFailure", "ApiDataContract", 1993384019);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 12898824 % 10 is 4 and 3449699 % 10 is 9, which selects the cases
			// below. A negative id gives a negative remainder and lands in default.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 4:
					if (fieldId == 12898824) {
						// A null error yields a new empty GenericResp and false, so callers always
						// receive an object yet can tell the field was not filled.
						if (error == null) { fieldValue = new GenericResp(); return false;  }
						fieldValue = error;
						// With an object present, the result is the specified flag, which the
						// setter has already raised.
						return errorFieldSpecified; }
					return false;
					
				case 9:
					if (fieldId == 3449699) {
						if (prop == null) { fieldValue = new CompanySyncConfig(); return false;  }
						fieldValue = prop;
						return propFieldSpecified; }
					return false;
					
				default:
					return false;
			}
		}

		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 4:
					// The assignment goes through the property, so the specified flag is raised. A
					// value of another type throws InvalidCastException, and an unknown id is
					// silently ignored.
					if (fieldId == 12898824) { error = (GenericResp) fieldValue; return; }
					break;
					
				case 9:
					if (fieldId == 3449699) { prop = (CompanySyncConfig) fieldValue; return; }
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so there is no element type to create for any id.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "prop": return 3449699;
					
				case "error": return 12898824;
					
				// Unknown names map to 0. Since 0 % 10 reaches default in the other lookups,
				// getFieldValue then returns false and getFieldDef returns null.
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 4:
					if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false); }
					return null;
					
				case 9:
					if (fieldId == 3449699) { return new XmlManagedMsg.Fdef("prop", (XmlManagedMsg.PrimitiveType)13, 3449699, false, false); }
					return null;
					
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A new list is built on each call, so a caller may change it without affecting later
		/// results.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef("prop", (XmlManagedMsg.PrimitiveType)13, 3449699, false, false), 
				new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false)};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each match returns a fresh attribute equal to the one declared on the property. Any
			// attribute kind other than XML_ELEMENT or DATA_MEMBER gives null.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 4:
					if (fieldId == 12898824) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 9:
					if (fieldId == 3449699) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, including the root name
			// Api_SyncCompanyPropertyFailure with an empty namespace.
			switch(attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				default : 
					return null;}
		}

	}
}
