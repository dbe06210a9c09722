/*
 * Carries an int id, two strings (name and displayName) and a nested IdName called company, and
 * tracks for each one whether a setter has ever stored it. Callers can get and set the same values
 * by numeric id through the CSMessageBase overrides, after translating a name with
 * getNameToFieldId. Every id-based method splits ids by fieldId % 10 before matching the exact id.
 * Company is the only field serialized as a child element; the other three are XML attributes. Its
 * reads differ from the primitives: a missing company is reported with a placeholder object and
 * false.
 */
namespace PrireVio
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameDisplayNameCompany : CSMessageBase
	{
		
		private string displayNameField;
		
		public bool displayNameFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private IdName companyField;

		/// <summary>
		/// The company setter raises this flag even when it stores null, and nothing here resets it
		/// to false.
		/// </summary>
		public bool companyFieldSpecified;

		private int idField;
		
		public bool idFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}public bool isdisplayNameSet {get { return this.displayNameFieldSpecified;} set {} }
		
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
		public bool isnameSet {get { return this.nameFieldSpecified;} set {} }
		
		/// <summary>
		/// Unlike the other members, company is written as a child element with an unqualified
		/// name, not as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}public bool iscompanySet {get { return this.companyFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {get { return this.idFieldSpecified;} set {} }
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdNameDisplayNameCompany", "PrireVio", 2015455830); }
		/// <summary>
		/// Returns whether the field counts as set and passes its value out through fieldValue.
		/// displayName sits in bucket 1 because 2872941 % 10 = 1. Both name and company fall in
		/// bucket 7, because 3373707 % 10 and 10959997 % 10 are both 7, so the inner switch
		/// separates them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch ( fieldId % 10 )
		{
		    case 1:
		    {
		        switch ( fieldId )
		        {
		            case 2872941: fieldValue = displayName; return displayNameFieldSpecified;
		        }
		        return false;
		    }
		    // int,long,uint 
		    case 5:
		    {
		        switch ( fieldId )
		        {
		            case 3355: fieldValue = id; return idFieldSpecified;
		        }
		        return false;
		    }
		    case 7:
		    {
		        switch ( fieldId )
		        {
		            case 3373707: fieldValue = name; return nameFieldSpecified;

		            // When company is null, the caller receives a new IdName with false, and that
		            // object is not stored, so company stays null. This also happens after company
		            // was set to null: companyFieldSpecified is then true, but the call still
		            // returns false.
		            case 10959997: if (company == null) { fieldValue = new IdName(); return false; } fieldValue = company; return companyFieldSpecified;
		        }
		        return false;
		    }
			default: return false;
		}
		}
		
		
		/// <summary>
		/// Each write passes through a property setter, so the matching Specified flag becomes true
		/// as a side effect. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch ( fieldId % 10 )
		{
		    case 1:
		    {
		        switch ( fieldId )
		        {
		            case 2872941: this.displayName = (string)fieldValue; break;
		            default: break;
		        }
				break;
		    }
		    // int,long,uint 
		    case 5:
		    {
		        switch ( fieldId )
		        {
		            case 3355: this.id = (int)fieldValue; break;
		            default: break;
		        }
				break;
		    }
		    case 7:
		    {
		        switch ( fieldId )
		        {
		            case 3373707: this.name = (string)fieldValue; break;

		            // A null value is stored and marks company as set. A value that is not an
		            // IdName throws InvalidCastException before anything is assigned.
		            case 10959997: this.company = (IdName)fieldValue; break;
		            default: break;
		        }
				break;
		    }
		}
		}
		
		/// <summary>
		/// This returns null for every id, including company, so no element instance is created
		/// here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch ( fieldId % 10 )
		{
			default: return null;
		}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "displayName": return 2872941; // string 
                case "name": return 3373707; // string 
                // This is the only name here that maps to a class-typed field, and getFieldDef
                // reports it as CLASS.
                case "company": return 10959997; // class IdName 
                case "id": return 3355; // int 
                
				default: break;
            }
            return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields lists.
		/// An id outside the four known ids returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
		switch ( fieldId % 10 )
		{
		    case 1:
		    {
		        switch ( fieldId )
		        {
		            case 2872941: return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false );
		        }
		        return null;
		    }
		    // int,long,uint 
		    case 5:
		    {
		        switch ( fieldId )
		        {
		            case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false );
		        }
		        return null;
		    }
		    case 7:
		    {
		        switch ( fieldId )
		        {
		            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false );

		            // The CLASS type separates company from the primitive fields, which use STRING
		            // or INT.
		            case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false );
		        }
		        return null;
		    }
			default: return null;
		}
		}
		
		/// <summary>
		/// Company comes last in this list even though it is declared before id, so the list order
		/// is not declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false ),
				new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false ),
			};
		}
		
		/// <summary>
		/// For the three primitive ids, an XmlAttributeAttribute request returns a new instance,
		/// and other kinds return null. An id in a known bucket that matches no case reaches the
		/// closing return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch ( fieldId % 10 )
		    {
		        case 1:
		        {
		            switch ( fieldId )
		            {
		                case 2872941: // displayName 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		                        default: return null;
		                    }
		            }
					break;
		        }
		        case 5: // int,long,uint 
		        {
		            switch ( fieldId )
		            {
		                case 3355: // id 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		                        default: return null;
		                    }
		            }
					break;
		        }
		        case 7:
		        {
		            switch ( fieldId )
		            {
		                case 3373707: // name 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		                        default: return null;
		                    }

		                // Company answers XmlElementAttribute with Form set to Unqualified,
		                // matching its property. A request for XmlAttributeAttribute on this id
		                // returns null.
		                case 10959997: // company 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		                        default: return null;
		                    }
		            }
					break;
		        }
		    }
			return null;
		}
		
		/// <summary>
		/// Returns a new class-level marker per request: the XmlRootAttribute copies the element
		/// name, empty namespace and IsNullable=false declared on the class. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
	}
}
