/*
 * Holds the fields of a webhook-creation request and exposes them in two ways. They appear as
 * ordinary properties marked for XmlSerializer and DataContractSerializer, and through
 * CSMessageBase overrides that read, write and describe fields by integer id. Each property setter
 * also raises a public Specified flag, so a field counts as present once assigned, even when the
 * value is null or a default. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last decimal digit and
 * then match it exactly, while getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization; 

namespace ApiDataContract
{
    /// <summary>
    /// The root element is named Api_CreateWebhookEntity with an empty namespace; getClassAttribute
    /// reports the same name and settings, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateWebhookEntity: CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag that starts false and turns true
		/// on the first property assignment; this class never clears it, though callers can write
		/// it directly because it is public.
		/// </summary>
		private string headersField;
		public bool headersFieldSpecified;
		/// <summary>
		/// Class-typed like credentialEntity; when this is null, getFieldValue hands back a new
		/// empty instance instead.
		/// </summary>
		private AppDataContract.SensitiveNameValues headerListField;
		public bool headerListFieldSpecified;
		private string accessTokenURLField;
		public bool accessTokenURLFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string guidField;
		public bool guidFieldSpecified;
		private string authCredsField;
		public bool authCredsFieldSpecified;
		/// <summary>
		/// Reads as the enum's zero value until assigned; only authTypeFieldSpecified tells that
		/// default apart from an explicit assignment of the same value.
		/// </summary>
		private webhookAuthType authTypeField;
		public bool authTypeFieldSpecified;
		private CvEntitiesDataContract.CredentialEntity credentialEntityField;
		public bool credentialEntityFieldSpecified;
		/// <summary>
		/// Being an int, an unassigned ssl reads as 0, so sslFieldSpecified is the only way to tell
		/// a sent 0 from an unset one.
		/// </summary>
		private int sslField;
		public bool sslFieldSpecified;
		private string urlField;
		public bool urlFieldSpecified;

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string headers
		{
			get { return this.headersField; }
			// Any assignment, null included, marks the field present, and getFieldValue then
			// returns true for id 6778758.
			set { this.headersField = value; this.headersFieldSpecified = true; }
		}

		/// <summary>
		/// Reports the Specified flag; the setter discards its value, so assigning isheadersSet
		/// changes nothing.
		/// </summary>
		public bool isheadersSet
		{
			get { return this.headersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed properties are written as unqualified child elements, not attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.SensitiveNameValues headerList
		{
			get { return this.headerListField; }
			set { this.headerListField = value; this.headerListFieldSpecified = true; }
		}

		public bool isheaderListSet
		{
			get { return this.headerListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessTokenURL
		{
			get { return this.accessTokenURLField; }
			set { this.accessTokenURLField = value; this.accessTokenURLFieldSpecified = true; }
		}

		public bool isaccessTokenURLSet
		{
			get { return this.accessTokenURLFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string guid
		{
			get { return this.guidField; }
			set { this.guidField = value; this.guidFieldSpecified = true; }
		}

		public bool isguidSet
		{
			get { return this.guidFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authCreds
		{
			get { return this.authCredsField; }
			set { this.authCredsField = value; this.authCredsFieldSpecified = true; }
		}

		public bool isauthCredsSet
		{
			get { return this.authCredsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an attribute like the string fields; getFieldDef reports it as TYPE_ENUM.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public webhookAuthType authType
		{
			get { return this.authTypeField; }
			set { this.authTypeField = value; this.authTypeFieldSpecified = true; }
		}

		public bool isauthTypeSet
		{
			get { return this.authTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The second class-typed field, handled the same way as headerList in every id-based
		/// method below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity credentialEntity
		{
			get { return this.credentialEntityField; }
			set { this.credentialEntityField = value; this.credentialEntityFieldSpecified = true; }
		}

		public bool iscredentialEntitySet
		{
			get { return this.credentialEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The only integer field; setFieldValue unboxes its value directly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ssl
		{
			get { return this.sslField; }
			set { this.sslField = value; this.sslFieldSpecified = true; }
		}

		public bool issslSet
		{
			get { return this.sslFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its id is the one used in the worked example in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string url
		{
			get { return this.urlField; }
			set { this.urlField = value; this.urlFieldSpecified = true; }
		}

		public bool isurlSet
		{
			get { return this.urlFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Identifies the message type by name, namespace and a fixed number; this name lacks the
        /// Api_ prefix carried by the XML root element.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("CreateWebhookEntity", "ApiDataContract",  1984995710); 
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as present. For 116079, the remainder 116079 % 10 is 9, and the exact
        /// comparison matches the url id, so url and urlFieldSpecified come back. An unknown id,
        /// such as 0 from getNameToFieldId, matches no case, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The last digit only narrows the search; each case still compares the full id, so two
            // ids sharing a digit, like 116079 and 14350539, cannot be confused.
            switch(fieldId % 10)
            {
                case 9:
					if (fieldId == 116079)
					{
						fieldValue = this.url; 
						return this.urlFieldSpecified; 
					}
					if (fieldId == 14350539)
					{
						// A null headerList yields a fresh empty SensitiveNameValues and false,
						// even when the flag was raised by assigning null, so callers get a
						// non-null object but treat the field as absent.
						if (this.headerList == null) { fieldValue = new AppDataContract.SensitiveNameValues();  return false; }
						fieldValue = this.headerList; 
						return this.headerListFieldSpecified; 
					}
					break; 
                case 8:
					if (fieldId == 6778758)
					{
						fieldValue = this.headers; 
						return this.headersFieldSpecified; 
					}
					if (fieldId == 114188)
					{
						// The int is boxed into fieldValue; an unset ssl yields 0 together with
						// false.
						fieldValue = this.ssl; 
						return this.sslFieldSpecified; 
					}
					break; 
                case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name; 
						return this.nameFieldSpecified; 
					}
					break; 
                case 6:
					if (fieldId == 6212866)
					{
						fieldValue = this.authType; 
						return this.authTypeFieldSpecified; 
					}
					if (fieldId == 16177946)
					{
						// Same null handling as headerList: a new empty CredentialEntity is
						// returned with false.
						if (this.credentialEntity == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity();  return false; }
						fieldValue = this.credentialEntity; 
						return this.credentialEntityFieldSpecified; 
					}
					break; 
                case 2:
					if (fieldId == 7181882)
					{
						fieldValue = this.accessTokenURL; 
						return this.accessTokenURLFieldSpecified; 
					}
					break; 
                case 5:
					if (fieldId == 3184265)
					{
						fieldValue = this.guid; 
						return this.guidFieldSpecified; 
					}
					if (fieldId == 8907805)
					{
						fieldValue = this.authCreds; 
						return this.authCredsFieldSpecified; 
					}
					break; 
            }
			return false; 
        }

        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// that field's Specified flag. Values are cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for ssl throws NullReferenceException when unboxed. Null
        /// for a string or class field is stored and still marks the field present. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
					if (fieldId == 116079)
					{
						this.url = (System.String) fieldValue; 
						return; 
					}
					if (fieldId == 14350539)
					{
						this.headerList = (AppDataContract.SensitiveNameValues) fieldValue; 
						return; 
					}
					break; 
                case 8:
					if (fieldId == 6778758)
					{
						this.headers = (System.String) fieldValue; 
						return; 
					}
					if (fieldId == 114188)
					{
						// The boxed value must be an int; a boxed long or string here throws
						// InvalidCastException.
						this.ssl = (System.Int32) fieldValue; 
						return; 
					}
					break; 
                case 7:
					if (fieldId == 3373707)
					{
						this.name = (System.String) fieldValue; 
						return; 
					}
					break; 
                case 6:
					if (fieldId == 6212866)
					{
						this.authType = (ApiDataContract.webhookAuthType) fieldValue; 
						return; 
					}
					if (fieldId == 16177946)
					{
						this.credentialEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue; 
						return; 
					}
					break; 
                case 2:
					if (fieldId == 7181882)
					{
						this.accessTokenURL = (System.String) fieldValue; 
						return; 
					}
					break; 
                case 5:
					if (fieldId == 3184265)
					{
						this.guid = (System.String) fieldValue; 
						return; 
					}
					if (fieldId == 8907805)
					{
						this.authCreds = (System.String) fieldValue; 
						return; 
					}
					break; 
            }
			return; 
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override Object getElementInstance(int fieldId)  
        {
            return null; 
        }

		/// <summary>
		/// Maps a property name to the id the other overrides take. Matching is case-sensitive, so
		/// "URL" falls through to 0, as does null; no field uses 0, and 0 % 10 selects no case
		/// anywhere below.
		/// </summary>
		public override int getNameToFieldId(String fieldName)  
		{ 
			switch(fieldName)
			{ 
				case "url": 
					return 116079; 
				case "headerList": 
					return 14350539; 
				case "headers": 
					return 6778758; 
				case "ssl": 
					return 114188; 
				case "name": 
					return 3373707; 
				case "credentialEntity": 
					return 16177946; 
				case "authType": 
					return 6212866; 
				case "accessTokenURL": 
					return 7181882; 
				case "authCreds": 
					return 8907805; 
				case "guid": 
					return 3184265; 
			}
			return 0; 
		} 


    	/// <summary>
    	/// Describes a field by id with its name, primitive kind and id, returning a new Fdef per
    	/// call and null for an unknown id.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) 
    	{
			switch(fieldId % 10)
			{ 
				case 9:
					if (fieldId == 116079)
					{
						return new Fdef("url",  PrimitiveType.TYPE_STRING,  116079, false, false); 
					}
					if (fieldId == 14350539)
					{
						return new Fdef("headerList",  PrimitiveType.TYPE_CLASS,  14350539, false, false); 
					}
					break; 
				case 8:
					if (fieldId == 6778758)
					{
						return new Fdef("headers",  PrimitiveType.TYPE_STRING,  6778758, false, false); 
					}
					if (fieldId == 114188)
					{
						return new Fdef("ssl",  PrimitiveType.TYPE_INT,  114188, false, false); 
					}
					break; 
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name",  PrimitiveType.TYPE_STRING,  3373707, false, false); 
					}
					break; 
				case 6:
					if (fieldId == 6212866)
					{
						// authType is the only entry, here and in getAllFields, whose final flag
						// is true, and it is also the only TYPE_ENUM field.
						return new Fdef("authType",  PrimitiveType.TYPE_ENUM,  6212866, false, true); 
					}
					if (fieldId == 16177946)
					{
						return new Fdef("credentialEntity",  PrimitiveType.TYPE_CLASS,  16177946, false, false); 
					}
					break; 
				case 2:
					if (fieldId == 7181882)
					{
						return new Fdef("accessTokenURL",  PrimitiveType.TYPE_STRING,  7181882, false, false); 
					}
					break; 
				case 5:
					if (fieldId == 3184265)
					{
						return new Fdef("guid",  PrimitiveType.TYPE_STRING,  3184265, false, false); 
					}
					if (fieldId == 8907805)
					{
						return new Fdef("authCreds",  PrimitiveType.TYPE_STRING,  8907805, false, false); 
					}
					break; 
			}
			return null; 
    	}


		/// <summary>
		/// Builds a new list on every call, so a caller may change it without affecting later
		/// calls. The entries match getFieldDef id by id, though their order differs from the
		/// switch order used elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() { 
				new Fdef("headers",  PrimitiveType.TYPE_STRING,  6778758, false , false), 
				new Fdef("accessTokenURL",  PrimitiveType.TYPE_STRING,  7181882, false , false), 
				new Fdef("name",  PrimitiveType.TYPE_STRING,  3373707, false , false), 
				new Fdef("guid",  PrimitiveType.TYPE_STRING,  3184265, false , false), 
				new Fdef("authCreds",  PrimitiveType.TYPE_STRING,  8907805, false , false), 
				new Fdef("authType",  PrimitiveType.TYPE_ENUM,  6212866, false , true), 
				new Fdef("ssl",  PrimitiveType.TYPE_INT,  114188, false , false), 
				new Fdef("url",  PrimitiveType.TYPE_STRING,  116079, false , false), 
				new Fdef("headerList",  PrimitiveType.TYPE_CLASS,  14350539, false , false), 
				new Fdef("credentialEntity",  PrimitiveType.TYPE_CLASS,  16177946, false , false), 
			}; 
		}


		/// <summary>
		/// Reports attributes that match each field's declaration. String, int and enum fields
		/// answer TYPE_XMLATTRIBUTE; headerList and credentialEntity answer TYPE_XMLELEMENTARRAY
		/// with the unqualified form; every known field answers TYPE_IMWSDATAMEMBER. Any other
		/// attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{ 
				case 9:
					if (fieldId == 116079)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					if (fieldId == 14350539)
					{
						switch(attributeName)
						{ 
							// The element form here must stay Unqualified to match the
							// XmlElementAttribute on the headerList property.
							case AttributeEnum.TYPE_XMLELEMENTARRAY: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 8:
					if (fieldId == 6778758)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					if (fieldId == 114188)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 6:
					if (fieldId == 6212866)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					if (fieldId == 16177946)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLELEMENTARRAY: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 2:
					if (fieldId == 7181882)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 5:
					if (fieldId == 3184265)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					if (fieldId == 8907805)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
			}
			return null; 
		} 


		/// <summary>
		/// Mirrors the class-level attributes, building new instances on each call;
		/// IMWSDataContract is reported where the class itself carries DataContractAttribute, and
		/// any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{ 
				case AttributeEnum.TYPE_SERIALIZABLE: { return new SerializableAttribute(); } 
				// This root name and its settings repeat the XmlRootAttribute on the class;
				// changing one without the other makes the two descriptions disagree.
				case AttributeEnum.TYPE_XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity") {Namespace = "", IsNullable=false}; } 
				case AttributeEnum.TYPE_IMWSDATACONTRACT: { return new IMWSDataContract(); } 
			}
			return null; 
		} 


	}
} 
