/*
 * Holds an int id and two strings, name and displayName, and remembers for each whether it was
 * ever assigned, because every property setter also raises a matching public flag. The
 * CSMessageBase overrides expose the same values by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write by id. Each id-based method first switches on fieldId % 10 and then
 * on the full id, so an id whose last digit has no bucket fails at once. getFieldAttribute and
 * getClassAttribute return new attribute objects for the XML and data-contract markers.
 */
namespace PrireVio
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The root element is CVModels_IdNameDisplayName with an empty namespace; with
	/// IsNullable=false, XmlSerializer does not write a null instance as an xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameDisplayName : CSMessageBase
	{
		
		private string displayNameField;
		
		/// <summary>
		/// The displayName setter raises this flag even when the assigned value is null, and no
		/// code in this class clears it. getFieldValue returns this flag as its answer for
		/// displayName.
		/// </summary>
		public bool displayNameFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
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
		/// <summary>
		/// The property only reads nameFieldSpecified, and its empty setter discards whatever is
		/// assigned. The flag therefore changes only through the name setter or by writing the
		/// public field directly.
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
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdNameDisplayName", "PrireVio", 2026127399); }
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so a
		/// caller can tell an unset field from one that holds its default. For example, fieldId
		/// 3355 gives 3355 % 10 = 5; the inner switch matches, fieldValue receives id, and the
		/// result is idFieldSpecified. An unknown id returns false and leaves fieldValue as it was.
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
		        }
		        return false;
		    }
			default: return false;
		}
		}
		
		
		/// <summary>
		/// Writes go through the public properties, so each write also marks the field as set, and
		/// unknown ids are ignored. For 3355, a boxed int is required: null or another type throws
		/// during the unboxing cast. For the string ids, null is stored and the field still counts
		/// as set.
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
		            default: break;
		        }
				break;
		    }
		}
		}
		
		/// <summary>
		/// The switch has only a default branch, so every fieldId returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch ( fieldId % 10 )
		{
			default: return null;
		}
		}
		
		/// <summary>
		/// Matching is case-sensitive, and any other name, including null, returns 0. Because 0 %
		/// 10 is 0 and no bucket handles it, passing that result to getFieldValue gives false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "displayName": return 2872941; // string 
                case "name": return 3373707; // string 
                case "id": return 3355; // int 
                
				default: break;
            }
            return 0;
		}
		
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
		        }
		        return null;
		    }
			default: return null;
		}
		}
		
		/// <summary>
		/// A new list is built on each call, so changes to it do not affect later calls. The list
		/// follows declaration order rather than the bucket order used by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false ),
			};
		}
		
		/// <summary>
		/// Only XmlAttributeAttribute and IMWSDataMemberAttribute requests on the three known ids
		/// return an attribute. Other kinds return null from the inner default branch. An id that
		/// lands in a bucket but matches no case breaks out to the final null.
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
		            }
					break;
		        }
		    }
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
	}
}
