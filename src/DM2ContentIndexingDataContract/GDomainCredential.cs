/*
 * Carries a domain credential as one message: a service user name, a password, a server name and
 * an integer flags value, each serialized as an XML attribute. Every property setter also raises a
 * matching Specified flag, so the generic accessors of CSMessageBase can tell an assigned value
 * from a default one. A caller can turn a field name into its numeric id with getNameToFieldId,
 * then use that id to read or write the value, get its Fdef descriptor or rebuild its attributes.
 * Each id-based method switches on the last decimal digit of the id first and then matches the
 * full id.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	 [System.SerializableAttribute()]
	 [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDomainCredential", Namespace="", IsNullable=false)]
	 [System.Runtime.Serialization.DataContract]
	 public class GDomainCredential : CSMessageBase {
	 		
			/// <summary>
			/// Backing store for adServicePassword; it stays null until a value is assigned.
			/// </summary>
			private string adServicePasswordField;
	        
			/// <summary>
			/// Raised by the adServicePassword setter even when null is assigned, and returned by
			/// getFieldValue as whether the value counts as present; because it is a public field,
			/// it can also be cleared directly.
			/// </summary>
			public bool adServicePasswordFieldSpecified = false;
	        private string adServiceUserNameField;
	        
			public bool adServiceUserNameFieldSpecified = false;
	        /// <summary>
	        /// Defaults to 0, so flagsFieldSpecified is the only way to tell an unset flags from an
	        /// explicit 0.
	        /// </summary>
	        private int flagsField;
	        
			public bool flagsFieldSpecified = false;
	        private string adServerNameField;
	        
			public bool adServerNameFieldSpecified = false;
	        
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public string adServicePassword {
				get {
					return this.adServicePasswordField;
				}
				// Every assignment through the property, including those from setFieldValue, marks
				// the field as specified.
				set {
					this.adServicePasswordField = value;
					this.adServicePasswordFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The empty setter discards any assignment, so this flag changes only through the
			/// adServicePassword setter or the public Specified field.
			/// </summary>
			public bool isadServicePasswordSet {
				get {
					return this.adServicePasswordFieldSpecified;
				}
				set {
				}
			}
	        
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public string adServiceUserName {
				get {
					return this.adServiceUserNameField;
				}
				set {
					this.adServiceUserNameField = value;
					this.adServiceUserNameFieldSpecified = true;
				}
			}
			
			public bool isadServiceUserNameSet {
				get {
					return this.adServiceUserNameFieldSpecified;
				}
				set {
				}
			}
	        
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public int flags { 
				get {
					return this.flagsField;
				}
				set {
					this.flagsField = value;
					this.flagsFieldSpecified = true;
				}
			}
			
			public bool isflagsSet {
				get {
					return this.flagsFieldSpecified;
				}
				set {
				}
			}
	        
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public string adServerName {
				get {
					return this.adServerNameField;
				}
				set {
					this.adServerNameField = value;
					this.adServerNameFieldSpecified = true;
				}
			}
			
			public bool isadServerNameSet {
				get {
					return this.adServerNameFieldSpecified;
				}
				set {
				}
			}
			

			/// <summary>
			/// Describes the message type to the messaging layer by class name, namespace and a
			/// fixed numeric id.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("GDomainCredential", "DM2ContentIndexingDataContract", 234881151);			
			}
			
			/// <summary>
			/// Puts the current value into fieldValue and returns its Specified flag, so a caller
			/// can get a value back while still being told it was never set.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{	int msgId = fieldId%10;
				// For example, 13558221 % 10 is 1, so that id enters case 1, matches the full id
				// and yields adServicePassword; an id whose digit or full value matches no case
				// returns false and leaves fieldValue untouched.
				switch(msgId)
				{
					case 1:
						switch (fieldId)
						{
							case 13558221: 
								fieldValue = adServicePassword;
								return this.adServicePasswordFieldSpecified;
							default: return false;
						}
					case 2:
						switch (fieldId)
						{
							case 6300712: 
								fieldValue = adServiceUserName;
								return this.adServiceUserNameFieldSpecified;
							default: return false;
						}
					case 3:
						switch (fieldId)
						{
							case 10427633: 
								fieldValue = adServerName;
								return this.adServerNameFieldSpecified;
							default: return false;
						}
					case 5:
						switch (fieldId)
						{
							case 13627015: 
								// flags is boxed here, so the caller receives an object that holds
								// an int.
								fieldValue = flags;
								return this.flagsFieldSpecified;
							default: return false;
						}
					default: return false ;
				}
			}
			
			/// <summary>
			/// Writes through the public properties, so each stored value also raises its Specified
			/// flag; ids that match no case are ignored without error.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{	int msgId = fieldId%10;
				switch(msgId)
				{
					case 1: 
						// A non-string value makes this cast throw InvalidCastException, while
						// null is stored and still counts as specified.
						if (fieldId == 13558221) adServicePassword = (string)fieldValue;
						break;
					case 2: 
						if (fieldId == 6300712) adServiceUserName = (string)fieldValue;
						break;
					case 3: 
						if (fieldId == 10427633) adServerName = (string)fieldValue;
						break;
					case 5:	
						// Unboxing needs a boxed int: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						if (fieldId == 13627015) flags = (int)fieldValue;
						break;
				} 
			}	
			
			
			/// <summary>
			/// No field of this message is a nested element, so the switch has no cases and every
			/// id yields null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{	int msgId = fieldId%10;
				switch(msgId)
				{
				}
				return null;
			}
			

			/// <summary>
			/// The match is exact and case-sensitive; any other name yields 0, and because 0 % 10
			/// is 0 it falls to the default branch of every id-based method.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)		
				{		
					case "adServicePassword": return 13558221;								
					case "adServiceUserName": return 6300712;								
					case "flags": return 13627015;								
					case "adServerName": return 10427633;								
					default: return 0;
				}				
			}
			
			/// <summary>
			/// Builds a new Fdef on each call that holds the field's name, primitive type and id;
			/// unknown ids give null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				int msgId = fieldId%10;
				switch(msgId)
				{
					case 1: 
						switch(fieldId)		
						{		
							case 13558221: return new XmlManagedMsg.Fdef("adServicePassword", XmlManagedMsg.PrimitiveType.pmString, 13558221, false, false);												 								
							default: return null;
						}					
					case 2: 
						switch(fieldId)		
						{		
							case 6300712: return new XmlManagedMsg.Fdef("adServiceUserName", XmlManagedMsg.PrimitiveType.pmString, 6300712, false, false);																 								
							default: return null;
						}					
					case 3: 
						switch(fieldId)		
						{		
							case 10427633: return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.pmString, 10427633, false, false);																 								
							default: return null;
						}					
					case 5: 
						switch(fieldId)		
						{		
							case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pmInt, 13627015, false, false);												 								
							default: return null;
						}					
					default: return null;
				}																																					
			}
			
			/// <summary>
			/// Returns a new list on every call, in declaration order; this order differs from the
			/// digit grouping in the switches, where flags is case 5.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
						new XmlManagedMsg.Fdef("adServicePassword", XmlManagedMsg.PrimitiveType.pmString, 13558221, false, false),
						new XmlManagedMsg.Fdef("adServiceUserName", XmlManagedMsg.PrimitiveType.pmString, 6300712, false, false),
						new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pmInt, 13627015, false, false),
						new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.pmString, 10427633, false, false)};
			}
			
			/// <summary>
			/// Rebuilds the attributes declared on each property: every field answers
			/// XmlAttributeAttribute, and it answers IMWSDataMember in place of its DataMember; any
			/// other attribute name or unknown id yields null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{	
				int msgId = fieldId%10;
				switch(msgId)
				{
					case 1: 
						switch(fieldId)		
						{		
							case 13558221: 
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							default: return null;																															
						}					
					case 2: 
						switch(fieldId)		
						{		
							case 6300712: 
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							default: return null;																															
						}					
					case 3: 
						switch(fieldId)		
						{		
							case 10427633: 
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							default: return null;																															
						}					
					case 5: 
						switch(fieldId)		
						{		
							case 13627015: 
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							default: return null;																															
						}					
					default: return null;
				}																																					
			}

		  	/// <summary>
		  	/// Rebuilds the class-level attributes on demand; the XmlRoot name, Namespace and
		  	/// IsNullable match the declaration on the class.
		  	/// </summary>
		  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDomainCredential"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.DataContract : return  new XmlManagedMsg.IMWSDataContract();;
					default: return null;
				}
			}
	}
}
