/*
 * Holds an int id, a string name and a nested IdName called provider. A setter-driven flag beside
 * each field records whether it has been assigned. The CSMessageBase overrides read, write and
 * describe these fields by numeric id, routing each id by its last digit and then by exact value.
 * Unlike its siblings, this class has no field in bucket 1, so only buckets 5 and 7 are handled.
 * Provider is written as an unqualified child element, while id and name are XML attributes.
 */
namespace PrireVio
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameProvider", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameProvider : CSMessageBase
	{
		
		private IdName providerField;

		/// <summary>
		/// The provider setter sets this to true for any assigned value, null included, and no code
		/// in this class clears it.
		/// </summary>
		public bool providerFieldSpecified;
		
		private string nameField;

		public bool nameFieldSpecified;
		
		private int idField;

		public bool idFieldSpecified;
		
		/// <summary>
		/// The Unqualified form writes the provider child element without a namespace prefix, and
		/// its contents come from IdName's own serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}public bool isproviderSet {get { return this.providerFieldSpecified;} set {} }
		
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
		/// <summary>
		/// The empty setter ignores assignments, so this property only reports nameFieldSpecified.
		/// </summary>
		public bool isnameSet {get { return this.nameFieldSpecified;} set {} }
		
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
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdNameProvider", "PrireVio", 2021164663); }
		/// <summary>
		/// There is no bucket-1 case, so an id ending in 1 returns false here, including 2872941,
		/// which the displayName classes accept. Bucket 7 holds both provider and name, since
		/// 2360817 % 10 and 3373707 % 10 are both 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch ( fieldId % 10 )
		{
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
		            // A null provider produces a new IdName in fieldValue and a false result; that
		            // object is not assigned back, so provider remains null. A non-null provider
		            // is returned with providerFieldSpecified.
		            case 2360817: if (provider == null) { fieldValue = new IdName(); return false; } fieldValue = provider; return providerFieldSpecified;
		            case 3373707: fieldValue = name; return nameFieldSpecified;
		        }
		        return false;
		    }
			default: return false;
		}
		}
		
		
		/// <summary>
		/// Routing matches getFieldValue, and unmatched ids do nothing. A null value for id 3355
		/// throws when unboxed to int. A value of the wrong type throws InvalidCastException for
		/// any of the three ids.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch ( fieldId % 10 )
		{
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
		            case 2360817: this.provider = (IdName)fieldValue; break;
		            case 3373707: this.name = (string)fieldValue; break;
		            default: break;
		        }
				break;
		    }
		}
		}
		
		/// <summary>
		/// With only a default branch, this method returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch ( fieldId % 10 )
		{
			default: return null;
		}
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. An unknown or null name returns 0, which no
		/// id-based method in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "provider": return 2360817; // class IdName 
                case "name": return 3373707; // string 
                case "id": return 3355; // int 
                
				default: break;
            }
            return 0;
		}
		
		/// <summary>
		/// Each call returns a new Fdef for a known id and null otherwise. Provider is described as
		/// CLASS, and name and id as STRING and INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
		switch ( fieldId % 10 )
		{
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
		            case 2360817: return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.CLASS, 2360817, false, false );
		            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false );
		        }
		        return null;
		    }
			default: return null;
		}
		}
		
		/// <summary>
		/// Provider is listed last here, although it is the first field declared. A new list is
		/// returned on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false ),
				new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.CLASS, 2360817, false, false ),
			};
		}
		
		/// <summary>
		/// Provider answers only XmlElementAttribute (with Form Unqualified) and
		/// IMWSDataMemberAttribute. Name and id answer XmlAttributeAttribute and
		/// IMWSDataMemberAttribute. Every other combination, including ids in bucket 1 or 4,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch ( fieldId % 10 )
		    {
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
		                case 2360817: // provider 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		                        default: return null;
		                    }
		                case 3373707: // name 
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// An XmlRootAttribute request returns the element name CVModels_IdNameProvider with an
		/// empty namespace and IsNullable=false, as declared on the class. Unlisted kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameProvider") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
	}
}
