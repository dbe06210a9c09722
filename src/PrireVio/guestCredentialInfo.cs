/*
 * Holds a credential record made of two nested message objects, a UserNamePassword under
 * credentials and an IdName under savedCredentials, reachable through attributed properties and
 * CSMessageBase field ids. Both are kept by reference, each paired with a Specified flag that its
 * setter raises. The field-id methods dispatch on the two ids that getNameToFieldId returns.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
    /// <summary>
    /// This structure represents the Schema type TorlaTia_guestCredentialInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_guestCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class guestCredentialInfo : CSMessageBase{
        
        #region Fields
        /// <summary>
        /// Nothing in this class stops credentials and savedCredentials from being set at the same
        /// time; each has its own Specified flag.
        /// </summary>
        private UserNamePassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private IdName savedCredentialsField;
        
        public bool savedCredentialsFieldSpecified;
        #endregion
        
        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName savedCredentials {
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet {
            get {
                return this.savedCredentialsFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region CSMessageBase methods
        /// <summary>
        /// Class descriptor with the type name, the namespace name from nameof, and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("guestCredentialInfo", nameof(PrireVio), 2020908445);
        }
             /// <summary>
             /// Returns each nested object together with its Specified flag; unknown ids leave
             /// fieldValue untouched and return false.
             /// </summary>
             public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
                //Type = guestCredentialInfo, FieldId = 3744508, Field = Instance, 
if ((fieldId == 3744508))
{
	// A null nested object is reported as a new empty UserNamePassword with false, never as null;
	// the new object is not kept.
	if ((this.credentials == null))
	{
		fieldValue = new UserNamePassword();
		return false;
	}
	fieldValue = this.credentials;
	return this.credentialsFieldSpecified;
}

                //Type = guestCredentialInfo, FieldId = 10342901, Field = Instance, 
if ((fieldId == 10342901))
{
	// Same null handling for savedCredentials, returning a new empty IdName that is not stored.
	if ((this.savedCredentials == null))
	{
		fieldValue = new IdName();
		return false;
	}
	fieldValue = this.savedCredentials;
	return this.savedCredentialsFieldSpecified;
}

             return false;
         }

         /// <summary>
         /// Casts and stores the given object through the property, which marks it specified; null
         /// is stored and still counts as specified, and an object of another type throws
         /// InvalidCastException.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                //Type = guestCredentialInfo, FieldId = 3744508, Field = Instance, 
if ((fieldId == 3744508))
{
	this.credentials = ((UserNamePassword)(fieldValue));
	return;
}

                //Type = guestCredentialInfo, FieldId = 10342901, Field = Instance, 
if ((fieldId == 10342901))
{
	this.savedCredentials = ((IdName)(fieldValue));
	return;
}

            return;
         }

             /// <summary>
             /// Neither field is a list, so no element instance is created for any id.
             /// </summary>
             public override System.Object getElementInstance(System.Int32 fieldId) {

             return null;
         }


        /// <summary>
        /// Case-sensitive lookup of the two field names; any other name, including "Credentials",
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             if ((string.Compare(fieldName, "credentials") == 0))
             {
                 return 3744508;
             }
             if ((string.Compare(fieldName, "savedCredentials") == 0))
             {
                 return 10342901;
             }
             return 0;
         }

        /// <summary>
        /// Both nested single objects are described as Cvlist with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                //Type = guestCredentialInfo, FieldId = 3744508, Field = Instance, 
if ((fieldId == 3744508))
{
	return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Cvlist, 3744508, false, false);
}

                //Type = guestCredentialInfo, FieldId = 10342901, Field = Instance, 
if ((fieldId == 10342901))
{
	return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 10342901, false, false);
}

             // Unknown ids, including 0, give null.
             return null;
         }

          public override System.Collections.Generic.List<Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Cvlist, 3744508, false, false), new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 10342901, false, false)};
         }

         /// <summary>
         /// Both fields carry the same pair of attributes, an unqualified XmlElementAttribute and
         /// IMWSDataMember for DataMember; other kinds return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                //Type = guestCredentialInfo, FieldId = 3744508, Field = Instance, 
if ((fieldId == 3744508))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
		{
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		case XmlManagedMsg.AttributeEnum.DataMember : 
		{
			return new IMWSDataMember();
		}
		default : 
		{
			return null;
		}
	}
}

                //Type = guestCredentialInfo, FieldId = 10342901, Field = Instance, 
if ((fieldId == 10342901))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
		{
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		case XmlManagedMsg.AttributeEnum.DataMember : 
		{
			return new IMWSDataMember();
		}
		default : 
		{
			return null;
		}
	}
}

             return null;
         }

         /// <summary>
         /// Mirrors the three class attributes, with the data contract returned as
         /// IMWSDataContract.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                                                                             return new System.SerializableAttribute();                      
                                                                         }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {       
                                                                             return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_guestCredentialInfo"){Namespace="", IsNullable=false};                 
                                                                         }              
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : {                                                                                       
                                                                             return new IMWSDataContract();            
                                                                         }
            }
            return null;
         }
        #endregion
    }
}
