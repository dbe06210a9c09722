/*
 * Holds one mailbox entry made of three strings (emailAddress, GUID, name) as a CSMessageBase
 * message. Code can read and write it through typed properties or through numeric field ids. Each
 * property setter also raises a matching Specified flag. The helper overrides find a field by id,
 * report that flag as whether a value was given, and describe each field's name, type and
 * serialization attributes. getNameToFieldId turns a property name into the id that the other
 * helpers expect.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Net.Mail;
using System.Runtime.Serialization;

#endregion


namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchMailboxRestoreEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365ExchMailboxRestoreEntity : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for emailAddress. emailAddressFieldSpecified stays false until the setter
		/// runs, even when the value assigned is null.
		/// </summary>
		private string emailAddressField;
		
		public bool emailAddressFieldSpecified;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string emailAddress
		{
			get
			{
				return this.emailAddressField;
			}
			set
			{
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes. The flag can only be raised through emailAddress or by
		/// assigning emailAddressFieldSpecified directly.
		/// </summary>
		public bool isemailAddressSet
		{
			get { return this.emailAddressFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		#region Class/field/element helper methods
		public override Cdef getClassDef()
		{
			return new Cdef("Office365ExchMailboxRestoreEntity", "PrireVio", 2026413099);
		}
		
		
		/// <summary>
		/// Buckets the id by its last digit before comparing it exactly. 2810040 % 10 is 0, while
		/// 2199177 and 3373707 both end in 7 and so share case 7. The result is the Specified flag,
		/// not whether the id matched. A known but unset field therefore writes its null value into
		/// fieldValue and still returns false. An unknown id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 2810040 )
					{
						fieldValue = emailAddress;
						return emailAddressFieldSpecified;
					}
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 7: 
					if( fieldId == 2199177 )
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					if( fieldId == 3373707 )
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Goes through the public setters, so the Specified flag is raised even for a null value.
		/// A non-string value throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 2810040 )
					{
						emailAddress = (string) fieldValue;
					}
					break;
				case 7: 
					if( fieldId == 2199177 )
					{
						GUID = (string) fieldValue;
					}
					if( fieldId == 3373707 )
					{
						name = (string) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// The class has no list fields, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return (object) null;
		}
		
		
		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other name returns 0, and
		/// getFieldDef(0) returns null because 0 lands in case 0 but is not 2810040.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "emailAddress": return 2810040 ; 
				case "GUID": return 2199177 ; 
				case "name": return 3373707 ; 
				default: break;
			}
			
			return 0;
		}
		
		
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 2810040 ) 
						return new Fdef("emailAddress", PrimitiveType.STRING, 2810040, false,false);
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 7: 
					if( fieldId == 2199177 ) 
						return new Fdef("GUID", PrimitiveType.STRING, 2199177, false,false);
					if( fieldId == 3373707 ) 
						return new Fdef("name", PrimitiveType.STRING, 3373707, false,false);
					break;
			}
					
			return null;
		}
		
		
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resArray = new List<Fdef>();
            
            resArray.Add(new Fdef("emailAddress", PrimitiveType.STRING, 2810040, false, false));
            resArray.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            resArray.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            
            return resArray;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// object. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0:
				    if( fieldId == 2810040 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
				    if( fieldId == 2199177 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
				    if( fieldId == 3373707 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}
		
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
   			switch(attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchMailboxRestoreEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
        }
        #endregion
    }
}
