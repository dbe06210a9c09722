/*
 * Holds four message values (three strings written as XML attributes and a nested UserPassword
 * written as an unqualified child element) and lets generic code read and write them by numeric
 * field id instead of by property. Each property setter stores its value and raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on fieldId % 10 and then compare the full id, so they, getNameToFieldId and getAllFields
 * must all use the same four ids. Names and ids not listed fall through to false, null, 0 or a
 * silent no-op.
 */
#pragma warning restore 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute rebuilds this same root attribute by hand, so a change to the name,
    /// namespace or nullability here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class AwsSqlInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for secretKey; every use in this class goes through the property, which
        /// keeps the flag below in step with it.
        /// </summary>
        private string secretKeyField;

        /// <summary>
        /// Set to true by the secretKey setter and returned by getFieldValue; nothing in this class
        /// clears it, so once any value is assigned, even null, the field counts as specified.
        /// Being public, it can also be written from outside.
        /// </summary>
        public bool secretKeyFieldSpecified;

        private string accessKeyField;

        public bool accessKeyFieldSpecified;

        private string s3BucketNameField;

        public bool s3BucketNameFieldSpecified;

        /// <summary>
        /// Nested credentials object; unlike the three strings it is serialized as a child element,
        /// and getFieldValue handles a null value here separately.
        /// </summary>
        private CommonDataContract.UserPassword sqlInstanceCredentialsField;

        public bool sqlInstanceCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            // Assigning marks the field specified whatever the value is, so storing null or an
            // empty string still makes getFieldValue report true.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter below discards any value, so the flag changes
        /// only through secretKey or by writing secretKeyFieldSpecified directly.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issecretKeySet: it reads accessKeyFieldSpecified and ignores assignment.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string s3BucketName {
            get {
                return this.s3BucketNameField;
            }
            set {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }

        public bool iss3BucketNameSet {
            get {
                return this.s3BucketNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sqlInstanceCredentials {
            get {
                return this.sqlInstanceCredentialsField;
            }
            // Storing null here still raises the flag; getFieldValue then reports the field as
            // unset.
            set {
                this.sqlInstanceCredentialsField = value;
                this.sqlInstanceCredentialsFieldSpecified = true;
            }
        }

        public bool issqlInstanceCredentialsSet {
            get {
                return this.sqlInstanceCredentialsFieldSpecified;
            }
            set {
            }
        }
		
#region messageBase

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, its namespace and a fixed
			// number passed unchanged.
			return new XmlManagedMsg.Cdef("AwsSqlInfo", "AppDataContract", 506073599);
		}
		
		// messageDef as a function:
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Splits by the last decimal digit first, then compares the whole id: 15407503 % 10 =
            // 3 and 6185593 % 10 = 3 share case 3, while 15648347 and 12776917 both end in 7 and
            // share case 7. A new field must go under the case for its own last digit or it is
            // never reached.
            switch (fieldId % 10)  
            {
                  case 3: 
                      // secretKey[XmlAttribute][DataMember]
                      if (fieldId == 15407503)
                      {                          
                          fieldValue = this.secretKey; // string
                          return this.secretKeyFieldSpecified;
                      }
                      // sqlInstanceCredentials[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
                      if (fieldId == 6185593)
                      {
                          // A null credentials object is reported as not set, even when the setter
                          // was called with null and the flag is true; the caller receives a new
                          // empty UserPassword instead of null.
                          if (this.sqlInstanceCredentials == null)
                          {
                              fieldValue = new CommonDataContract.UserPassword();
                              return false;
                          }
                          else
                          {
                              fieldValue = this.sqlInstanceCredentials; // CommonDataContract.UserPassword
                          }
                          // Reached only with a non-null value; the result follows the public
                          // flag, which outside code may have cleared.
                          return this.sqlInstanceCredentialsFieldSpecified;
                      }
                      break;
                  case 7: 
                      // accessKey[XmlAttribute][DataMember]
                      if (fieldId == 15648347)
                      {                          
                          fieldValue = this.accessKey; // string
                          return this.accessKeyFieldSpecified;
                      }
                      // s3BucketName[XmlAttribute][DataMember]
                      if (fieldId == 12776917)
                      {                          
                          fieldValue = this.s3BucketName; // string
                          return this.s3BucketNameFieldSpecified;
                      }
                      break;
            }
            // Unknown ids land here and leave fieldValue untouched. That includes 0 from
            // getNameToFieldId and negative ids, whose C# remainder is negative and matches no
            // case.
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit split as getFieldValue; an id that matches nothing is ignored
            // without error.
            switch (fieldId % 10)  
            {
                  case 3: 
                      // secretKey[XmlAttribute][DataMember]
                      if (fieldId == 15407503)
                      {
                          // A non-string value throws InvalidCastException; a null value is stored
                          // and still marks the field specified.
                          this.secretKey = (string) fieldValue; // string
                          return;
                      }
                      // sqlInstanceCredentials[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
                      if (fieldId == 6185593)
                      {
                          // The cast lets null through, so this can store null with the flag
                          // raised; getFieldValue will then report the field as unset.
                          this.sqlInstanceCredentials = (CommonDataContract.UserPassword) fieldValue; // CommonDataContract.UserPassword
                          return;
                      }
                      break;
                  case 7: 
                      // accessKey[XmlAttribute][DataMember]
                      if (fieldId == 15648347)
                      {
                          this.accessKey = (string) fieldValue; // string
                          return;
                      }
                      // s3BucketName[XmlAttribute][DataMember]
                      if (fieldId == 12776917)
                      {
                          this.s3BucketName = (string) fieldValue; // string
                          return;
                      }
                      break;
            }
		} // setFieldValue

		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				// No complex or arrays, so do not care.
			}
            // The switch above has no cases, so every id, including the credentials field, yields
            // null.
            return null;
        } // getElementInstance

		/// <summary>
		/// Maps property names to the ids used by the other lookups; matching is exact and
		/// case-sensitive, as with any C# string switch.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
			{
				case "secretKey":
					return 15407503;
				case "accessKey":
					return 15648347;
				case "s3BucketName":
					return 12776917;
				case "sqlInstanceCredentials":
					return 6185593;
			}
			// Unknown names return 0, which is no field id here: 0 % 10 = 0 has no case in the id
			// lookups, so they answer false or null, or do nothing.
			return 0;
		} // getFieldId

		/// <summary>
		/// Return the FieldDef for a given field name or id.
		/// </summary>
		/// <param name="fieldId">The fieldId</param>
		/// <returns>FieldDef object</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
            // Each call returns a new Fdef; the string fields use pString and the credentials
            // field uses pCsType.
            switch (fieldId % 10)
			{
                  case 3: 
                      // secretKey[XmlAttribute][DataMember]
                      if (fieldId == 15407503)
                      {
                          return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pString, 15407503); // string
                      }
                      // sqlInstanceCredentials[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
                      if (fieldId == 6185593)
                      {
                          return new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.pCsType, 6185593); // CommonDataContract.UserPassword
                      }
                      break;
                  case 7: 
                      // accessKey[XmlAttribute][DataMember]
                      if (fieldId == 15648347)
                      {
                          return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.pString, 15648347); // string
                      }
                      // s3BucketName[XmlAttribute][DataMember]
                      if (fieldId == 12776917)
                      {
                          return new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.pString, 12776917); // string
                      }
                      break;
            }
			// Ids with no matching field return null rather than throwing.
			return null;
		} // getFieldDef

		/// <summary>
		/// Needed for Field iteration once all fields have been listed, depreciates the need for tLst
		/// </summary>
		/// <returns>A list of all fields</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in the order the properties are declared; its
			// entries must use the same names, types and ids as getFieldDef.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pString, 15407503), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.pString, 15648347), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.pString, 12776917), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.pCsType,6185593), // isSetProp [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			};
		}

		/// <summary>
		/// For custom serializing, send back the XmlAttribut, XmlElement, etc for a specific field. null if no Attribute exists
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns>An Attribute for custom serialization</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	        // Each field answers only two attribute kinds: IMWSDataMember, plus XmlAttribute or
	        // XmlElement, whichever mirrors the serialization attribute on its own property. Any
	        // other kind yields null.
	        switch (fieldId % 10)
	        {
                case 3: 
                      // secretKey[XmlAttribute][DataMember]
                      if (fieldId == 15407503)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      // sqlInstanceCredentials[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
                      if (fieldId == 6185593)
                      {
                            // The credentials field answers XmlElement with unqualified form,
                            // matching its property; asking it for XmlAttribute returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                case 7: 
                      // accessKey[XmlAttribute][DataMember]
                      if (fieldId == 15648347)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      // s3BucketName[XmlAttribute][DataMember]
                      if (fieldId == 12776917)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                  }
			// Reached by ids whose last digit has no case here; ids that match a digit but not a
			// full id break out to this same null.
			return null;
		}

		/// <summary>
		/// Answers Serializable, XmlRoot and IMWSDataContract with newly built attributes. The root
		/// attribute repeats App_AwsSqlInfo, the empty namespace and IsNullable false from the
		/// class declaration, and every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo"){Namespace = "", IsNullable = false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}

#endregion
    }
}
