/*
 * Carries a list of client entities and one credential entity as a message, and exposes both
 * through ordinary properties and through integer field ids for generic message code. Each
 * property setter stores the value and marks its Specified flag, and the id-based methods read
 * that flag to tell an assigned value from a default. Field ids are bucketed by id % 10 and then
 * matched exactly. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore agree on the same two ids: 10556677 for the list and 16177946
 * for the credential. getAllFields and getClassAttribute return the same metadata that the XML and
 * data contract attributes declare.
 */
namespace ActiveDirectoryDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    [global::System.SerializableAttribute()]
    [XmlRoot("ActiveDirectory_ConfigGranularClientCredentials", Namespace="", IsNullable=false)]
    [DataContract]
	public  partial class ConfigGranularClientCredentials : AppDataContract.CSMessageBase
     {
		/// <summary>
		/// Backing list, null until assigned; the setter stores the caller's list reference as it
		/// is, so later changes to that list show here.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> granularADClientsField;
		/// <summary>
		/// Becomes true on any assignment through granularADClients, null included, and nothing in
		/// this class resets it; being public, other code can still clear it directly.
		/// </summary>
		public  bool granularADClientsFieldSpecified;
        [XmlElement("granularADClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
		public  List<CvEntitiesDataContract.ClientEntity> granularADClients {get {return this.granularADClientsField;} set {this.granularADClientsField = value; this.granularADClientsFieldSpecified = true;} }
		/// <summary>
		/// The setter discards its value, so assigning false here leaves the flag unchanged.
		/// </summary>
		public bool isgranularADClientsSet {get {return this.granularADClientsFieldSpecified;}  set{}}
		private CvEntitiesDataContract.CredentialEntity credentialEntityField;
		/// <summary>
		/// Set by the credentialEntity setter even when null is assigned; getFieldValue still
		/// reports false for a null value because its null check runs first.
		/// </summary>
		public  bool credentialEntityFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public  CvEntitiesDataContract.CredentialEntity credentialEntity {get {return this.credentialEntityField;} set {this.credentialEntityField = value; this.credentialEntityFieldSpecified = true;} }
		public bool iscredentialEntitySet {get {return this.credentialEntityFieldSpecified;}  set{}}

        /// Message Reflection Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConfigGranularClientCredentials", "ActiveDirectoryDataContract",  2047949167); }
        /// <summary>
        /// Passes the value out through the ref argument and returns whether it counts as set. For
        /// a null field it hands back a new empty object and false, so callers always get a
        /// non-null placeholder; for an unknown id fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket first, then exact compare: 16177946 % 10 = 6 and 10556677 % 10 = 7. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // return false.
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 6: // Hash string:credentialEntity  by  -> credentialEntity 
                    if (fieldId == 16177946){ if (this.credentialEntity == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = this.credentialEntity; return this.credentialEntityFieldSpecified; }
                    break;
                case 7: // Hash string:granularADClients  by  -> granularADClients 
                    // Example: after granularADClients = null the Specified flag is true, yet this
                    // line returns a new empty list and false.
                    if (fieldId == 10556677){ if (this.granularADClients == null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = this.granularADClients; return this.granularADClientsFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters so the Specified flags are set too, and ids that
        /// match no field are ignored. A fieldValue of another type makes the cast throw
        /// InvalidCastException; a null is accepted and stored, which still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: // Hash string:credentialEntity  by  -> credentialEntity 
                    if (fieldId == 16177946){ this.credentialEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue; break; }
                    break;
                case 7: // Hash string:granularADClients  by  -> granularADClients 
                    if (fieldId == 10556677){ this.granularADClients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh element only for the list field, one new ClientEntity per call; every
        /// other id, the credential's included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 7: // Hash string:granularADClients  by  -> granularADClients 
                    if (fieldId == 10556677) { return new CvEntitiesDataContract.ClientEntity(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, null included, gives
        /// 0, and because 0 % 10 = 0 has no case, 0 makes every id-based method report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "granularADClients": return 10556677;  //field id 10556677 has hash of 7 mod 10 so:( 7 )
                case "credentialEntity": return 16177946;  //field id 16177946 has hash of 6 mod 10 so:( 6 )
            }
            return 0;
        }
        /// <summary>
        /// Both fields are typed CLASS_EN, and only the list field passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 6: // Hash string:credentialEntity  by  -> credentialEntity 
                    if (fieldId == 16177946){ return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CLASS_EN, 16177946, false, false); }
                    break;
                case 7: // Hash string:granularADClients  by  -> granularADClients 
                    if (fieldId == 10556677){ return new XmlManagedMsg.Fdef("granularADClients", XmlManagedMsg.PrimitiveType.CLASS_EN, 10556677, true, false); }
                    break;
            }
            return null;
        }
         /// <summary>
         /// Builds a new list on every call with the same two entries that getFieldDef returns, so
         /// a change to a field's definition must be made in both places.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("granularADClients", XmlManagedMsg.PrimitiveType.CLASS_EN, 10556677, true, false));
             fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CLASS_EN, 16177946, false, false));
             return fields;
         }
        /// <summary>
        /// Rebuilds on each call the attributes the properties carry: an unnamed unqualified
        /// element for the credential, and a named element plus a list attribute for the clients.
        /// Unsupported attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // % 10 Hash of all field Ids
            {
                case 6: // Hash of string:credentialEntity
                    if (fieldId == 16177946)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                XmlElementAttribute fieldXmlElementAttribute  = new System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // Hash of string:granularADClients
                    if (fieldId == 10556677)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                XmlElementAttribute fieldXmlElementAttribute  = new System.Xml.Serialization.XmlElementAttribute("granularADClients");
                                fieldXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attributes that match the class-level declarations; the root element name
        /// and the empty namespace must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ConfigGranularClientCredentials");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
