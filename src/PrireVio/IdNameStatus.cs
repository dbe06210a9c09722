/*
 * Carries an int id and two strings, name and status, each paired with a public flag that its
 * setter raises on every assignment. The CSMessageBase overrides let a caller work with these
 * fields by numeric id: getNameToFieldId gives the id, getFieldDef and getAllFields describe it,
 * and getFieldValue and setFieldValue access it. Ids are split by fieldId % 10 and then matched
 * exactly. Status uses bucket 4, which the sibling classes do not handle, while id and name keep
 * buckets 5 and 7. All three fields are XML attributes.
 */
namespace PrireVio
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameStatus", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameStatus : CSMessageBase {
		private string nameField;
		
		/// <summary>
		/// The name setter raises this flag for any value, null included, and no code here sets it
		/// back to false.
		/// </summary>
		public bool nameFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private string statusField;
		
		/// <summary>
		/// getFieldValue returns this flag for status, so a status that was never assigned reads as
		/// absent even though the call passes out its null value.
		/// </summary>
		public bool statusFieldSpecified;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to isstatusSet has no effect. Only the status
		/// setter or a direct write to statusFieldSpecified changes the flag.
		/// </summary>
		public bool isstatusSet {get { return this.statusFieldSpecified;} set {} }
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdNameStatus", "PrireVio", 2016721400); }
		/// <summary>
		/// Status resolves through bucket 4, because 13488114 % 10 = 4. id uses bucket 5 (3355 %
		/// 10) and name uses bucket 7 (3373707 % 10). Any other last digit reaches the default
		/// branch and returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch ( fieldId % 10 )
		{
		    case 4:
		    {
		        switch ( fieldId )
		        {
		            case 13488114: fieldValue = status; return statusFieldSpecified;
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
		        }
		        return false;
		    }
			default: return false;
		}
		}
		
		
		/// <summary>
		/// Writes route by the same buckets as reads and go through the properties, so the
		/// Specified flags follow. Null or non-int input for id 3355 throws on the unboxing cast.
		/// Null for status or name is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch ( fieldId % 10 )
		{
		    case 4:
		    {
		        switch ( fieldId )
		        {
		            case 13488114: this.status = (string)fieldValue; break;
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
		            default: break;
		        }
				break;
		    }
		}
		}
		
		/// <summary>
		/// Every id, known or not, returns null here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch ( fieldId % 10 )
		{
			default: return null;
		}
		}
		
		/// <summary>
		/// The names must match exactly, including case. Any other string, or null, returns 0,
		/// which lands in no bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "name": return 3373707; // string 
                case "id": return 3355; // int 
                case "status": return 13488114; // string 
                
				default: break;
            }
            return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef for status, id or name, each a primitive type, and returns null for
		/// any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
		switch ( fieldId % 10 )
		{
		    case 4:
		    {
		        switch ( fieldId )
		        {
		            case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false );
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
		        }
		        return null;
		    }
			default: return null;
		}
		}
		
		/// <summary>
		/// The list follows declaration order, and a new list is created on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false ),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false ),
			};
		}
		
		/// <summary>
		/// Each known id answers XmlAttributeAttribute and IMWSDataMemberAttribute with a new
		/// instance, and any other attribute kind returns null. An id whose bucket exists but whose
		/// value does not match breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch ( fieldId % 10 )
		    {
		        case 4:
		        {
		            switch ( fieldId )
		            {
		                case 13488114: // status 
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
		            }
					break;
		        }
		    }
			return null;
		}
		
		/// <summary>
		/// Returns new class-level markers, with the root element name set to
		/// CVModels_IdNameStatus. Kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameStatus") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
	}
}
