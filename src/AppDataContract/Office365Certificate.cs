/*
 * Holds one certificate record as a message object: an expiration value, public key bytes,
 * password bytes, certificate bytes and a thumbprint. Each value property's setter stores the
 * value and raises a matching Specified flag, so an unassigned field can be told apart from one
 * assigned zero or null. The CSMessageBase overrides expose the same five fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute each switch on the id's last decimal digit before comparing the full id.
 */
namespace AppDataContract
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class Office365Certificate : CSMessageBase
	{
		
		
		
		/// <summary>
		/// Kept as a raw ulong. getFieldDef reports it as PrimitiveType.pTime, and nothing in this
		/// class converts or checks the value.
		/// </summary>
		private ulong utcCertExpirationTimeField;
		
        /// <summary>
        /// Public, so code outside this class can also write it. The utcCertExpirationTime setter
        /// sets it to true on every assignment, including 0, and nothing in this class resets it to
        /// false.
        /// </summary>
        public bool utcCertExpirationTimeFieldSpecified;
		
		private byte[] certBase64PublicKeyField;
		
        public bool certBase64PublicKeyFieldSpecified;
		
		private byte[] certPasswordField;
		
        public bool certPasswordFieldSpecified;
		
		/// <summary>
		/// Outside the field-id dispatch below, so getAllFields, getFieldDef and getFieldValue
		/// never report it. It is reached only through certPasswordEncryptionType, which raises no
		/// Specified flag.
		/// </summary>
		private int certPasswordFieldEncryptionType;
		
		private byte[] certBase64StringField;
		
        public bool certBase64StringFieldSpecified;
		
		private int certBase64StringFieldEncryptionType;
		
		private string certThumbprintField;
		
        public bool certThumbprintFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public ulong utcCertExpirationTime
        {
            get
            {
                return this.utcCertExpirationTimeField;
            }
            set
            {
                this.utcCertExpirationTimeField = value;
                // Any assignment marks the field as set, and getFieldValue returns this flag.
                this.utcCertExpirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not clear the set state. The
        /// flag changes only through the utcCertExpirationTime setter.
        /// </summary>
        public bool isutcCertExpirationTimeSet
        {
            get
			{
                return this.utcCertExpirationTimeFieldSpecified;
            }
            set
			{
            }
        }

		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public byte[] certBase64PublicKey
        {
            get
            {
                return this.certBase64PublicKeyField;
            }
            set
            {
                this.certBase64PublicKeyField = value;
                // Assigning null still raises the flag, so getFieldValue can then return true with
                // fieldValue set to null.
                this.certBase64PublicKeyFieldSpecified = true;
            }
        }
        
        public bool iscertBase64PublicKeySet
        {
            get
			{
                return this.certBase64PublicKeyFieldSpecified;
            }
            set
			{
            }
        }

		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public byte[] certPassword
        {
            get
            {
                return this.certPasswordField;
            }
            set
            {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }
        
        public int certPasswordEncryptionType
        {
            get
            {
                return this.certPasswordFieldEncryptionType;
            }
            set
            {
                this.certPasswordFieldEncryptionType = value;
            }
        }
		
        public bool iscertPasswordSet
        {
            get
			{
                return this.certPasswordFieldSpecified;
            }
            set
			{
            }
        }

		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public byte[] certBase64String
        {
            get
            {
                return this.certBase64StringField;
            }
            set
            {
                this.certBase64StringField = value;
                this.certBase64StringFieldSpecified = true;
            }
        }
        
        public int certBase64StringEncryptionType
        {
            get
            {
                return this.certBase64StringFieldEncryptionType;
            }
            set
            {
                this.certBase64StringFieldEncryptionType = value;
            }
        }
		
        public bool iscertBase64StringSet
        {
            get
			{
                return this.certBase64StringFieldSpecified;
            }
            set
			{
            }
        }

		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string certThumbprint
        {
            get
            {
                return this.certThumbprintField;
            }
            set
            {
                this.certThumbprintField = value;
                this.certThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertThumbprintSet
        {
            get
			{
                return this.certThumbprintFieldSpecified;
            }
            set
			{
            }
        }
  
		public override Cdef getClassDef()
        {
            return new Cdef("Office365Certificate", "AppDataContract", 519875041);
        }
  	
  		/// <summary>
  		/// Resolves fieldId in two steps: fieldId % 10 picks a case, then an exact compare picks
  		/// the field. For example, 9772003 % 10 is 3, so case 3 matches and returns
  		/// certBase64PublicKey. fieldValue is written whenever the id matches, but the return value
  		/// is the Specified flag, so fieldValue means something only when true. An unknown id
  		/// returns false and leaves fieldValue untouched.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2476580)
					{
						fieldValue = this.utcCertExpirationTime;
						return this.utcCertExpirationTimeFieldSpecified;
					}
					else
						return false;
				case 2:
					if (fieldId == 801412)
					{
						fieldValue = this.certBase64String;
						return this.certBase64StringFieldSpecified;
					}
					else
						return false;
				case 3:
					if (fieldId == 9772003)
					{
						fieldValue = this.certBase64PublicKey;
						return this.certBase64PublicKeyFieldSpecified;
					}
					else
						return false;
				// Two ids end in 9 (541919 and 10797019), so this case tests both in turn. Another
				// id ending in 9 would need a further branch here.
				case 9:
					if (fieldId == 541919)
					{
						fieldValue = this.certPassword;
						return this.certPasswordFieldSpecified;
					}
					else if (fieldId == 10797019)
					{
						fieldValue = this.certThumbprint;
						return this.certThumbprintFieldSpecified;
					}
					else
						return false;			
				default:
					return false;			
			} 
   		}  
  		
  		/// <summary>
  		/// Writes through the public properties, so every matched id also raises that field's
  		/// Specified flag. A wrong runtime type throws InvalidCastException, and null throws when
  		/// unboxed to ulong for 2476580, while the byte[] and string fields accept null. An id that
  		/// matches no branch is ignored without error.
  		/// </summary>
  		public override void setFieldValue(int fieldId, Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2476580)
						this.utcCertExpirationTime = (ulong) fieldValue;
					break;
				case 2:
					if (fieldId == 801412)
						this.certBase64String = (byte[]) fieldValue;
					break;
				case 3:
					if (fieldId == 9772003)
						this.certBase64PublicKey = (byte[]) fieldValue;
					break;
				case 9:
					if (fieldId == 541919)
						this.certPassword = (byte[]) fieldValue;
					else if (fieldId == 10797019)
						this.certThumbprint = (string) fieldValue;			
					break;			
			} 
   		} 
  		
      	/// <summary>
      	/// No field in this class is a list, so the switch has no cases and every id yields null.
      	/// </summary>
      	public override Object getElementInstance(int fieldId)
  		{
  			switch (fieldId % 10)
  			{			
			} 
   			return null;
   		} 

      	/// <summary>
      	/// Matches names case-sensitively. An unknown name gives 0, which lands in case 0 but
      	/// differs from 2476580, so the other methods then return false or null for it.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
  		{
  			switch (fieldName)
  			{
				case "utcCertExpirationTime": return 2476580;
				case "certBase64PublicKey": return 9772003;
				case "certPassword": return 541919;
				case "certBase64String": return 801412;
				case "certThumbprint": return 10797019;
				default:
					return 0;
			} 
   		} 

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on each
		/// call. The PrimitiveType given for each id here is the same as in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2476580)
						return new Fdef("utcCertExpirationTime", PrimitiveType.pTime, 2476580, false, false);
					else
						return null;
				case 2:
					if (fieldId == 801412)
						return new Fdef("certBase64String", PrimitiveType.pBytes, 801412, false, false);
					else
						return null;
				case 3:
					if (fieldId == 9772003)
						return new Fdef("certBase64PublicKey", PrimitiveType.pByteArray, 9772003, false, false);
					else
						return null;
				case 9:
					if (fieldId == 541919)
						return new Fdef("certPassword", PrimitiveType.pBytes, 541919, false, false);
					else if (fieldId == 10797019)
						return new Fdef("certThumbprint", PrimitiveType.pString, 10797019, false, false);
					else
						return null;				
				default:
					return null;			
			} 
		}  

		
		/// <summary>
		/// Returns freshly built Fdef objects in declaration order, not id order. It repeats the
		/// per-id entries of getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{new Fdef("utcCertExpirationTime", PrimitiveType.pTime, 2476580, false, false),
					new Fdef("certBase64PublicKey", PrimitiveType.pByteArray, 9772003, false, false),
					new Fdef("certPassword", PrimitiveType.pBytes, 541919, false, false),
					new Fdef("certBase64String", PrimitiveType.pBytes, 801412, false, false),
					new Fdef("certThumbprint", PrimitiveType.pString, 10797019, false, false)};
		}
		
   		/// <summary>
   		/// Mirrors the attributes declared on the properties: every field is an XML attribute and a
   		/// data member. Only xmlAttribute and imwsDataMember produce an object; any other request,
   		/// or an unknown id, gives null.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  		{
  			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2476580)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;						
				case 2:
					if (fieldId == 801412)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;						
				case 3:
					if (fieldId == 9772003)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;						
				case 9:
					if (fieldId == 541919)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else if (fieldId == 10797019)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;					
				default:
					return null;			
			} 
   		}  

   		
   		/// <summary>
   		/// Repeats the class-level attributes as new objects, reporting DataContract as
   		/// IMWSDataContract. The root name and empty namespace are the same as in the
   		/// XmlRootAttribute on the class.
   		/// </summary>
   		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  		{
			switch (attributeName)
			{
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate") 
							{ Namespace = "", IsNullable = false }; 
				case AttributeEnum.imwsDataContract: return new IMWSDataContract();
				default:
					return null;
			} 
   		}
	} 
}
