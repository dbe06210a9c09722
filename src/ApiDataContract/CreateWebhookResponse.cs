/*
 * Carries the result of creating a webhook: a guid attribute plus optional webhook and error child
 * elements, each with a Specified flag raised by its property setter. The same CSMessageBase
 * overrides as in CreateWebhookEntity let generic code reach these three fields by integer id,
 * bucketing each id by its last decimal digit before an exact match. getNameToFieldId supplies the
 * ids from field names, while getAllFields, getFieldDef and getFieldAttribute describe the fields
 * for serialization.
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
    /// The root element name Api_CreateWebhookResponse is repeated in getClassAttribute and must
    /// stay in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateWebhookResponse: CSMessageBase
	{
		/// <summary>
		/// webhook and error hold class instances and become child elements; guid is a plain
		/// attribute.
		/// </summary>
		private IdName webhookField;
		public bool webhookFieldSpecified;
		private string guidField;
		public bool guidFieldSpecified;
		/// <summary>
		/// Stays null and unflagged until assigned; while null, getFieldValue reports it absent and
		/// returns a fresh empty GenericResp.
		/// </summary>
		private GenericResp errorField;
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName webhook
		{
			get { return this.webhookField; }
			set { this.webhookField = value; this.webhookFieldSpecified = true; }
		}

		/// <summary>
		/// Reads the flag only; assigning iswebhookSet is ignored.
		/// </summary>
		public bool iswebhookSet
		{
			get { return this.webhookFieldSpecified; }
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Names this type and its namespace; unlike the root element, the name has no Api_ prefix.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("CreateWebhookResponse", "ApiDataContract",  1991300892); 
        }

        /// <summary>
        /// Returns a field's value through fieldValue and its presence as the result. For 12898824
        /// the remainder is 4, which selects the error case: a null error yields a new GenericResp
        /// and false, otherwise the stored object and errorFieldSpecified. Ids other than the three
        /// known ones return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
					if (fieldId == 16053879)
					{
						// The new IdName spares callers a null check, but the false result still
						// marks webhook as absent.
						if (this.webhook == null) { fieldValue = new ApiDataContract.IdName();  return false; }
						fieldValue = this.webhook; 
						return this.webhookFieldSpecified; 
					}
					break; 
                case 4:
					if (fieldId == 12898824)
					{
						if (this.error == null) { fieldValue = new ApiDataContract.GenericResp();  return false; }
						fieldValue = this.error; 
						return this.errorFieldSpecified; 
					}
					break; 
                case 5:
					if (fieldId == 3184265)
					{
						fieldValue = this.guid; 
						return this.guidFieldSpecified; 
					}
					break; 
            }
			return false; 
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised even for null. A value
        /// of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
					if (fieldId == 16053879)
					{
						this.webhook = (ApiDataContract.IdName) fieldValue; 
						return; 
					}
					break; 
                case 4:
					if (fieldId == 12898824)
					{
						this.error = (ApiDataContract.GenericResp) fieldValue; 
						return; 
					}
					break; 
                case 5:
					if (fieldId == 3184265)
					{
						this.guid = (System.String) fieldValue; 
						return; 
					}
					break; 
            }
			return; 
        }

        /// <summary>
        /// No id yields an element instance; the result is null every time.
        /// </summary>
        public override Object getElementInstance(int fieldId)  
        {
            return null; 
        }

		/// <summary>
		/// Case-sensitive lookup. An unknown or null name gives 0, which every id-based method here
		/// treats as unknown.
		/// </summary>
		public override int getNameToFieldId(String fieldName)  
		{ 
			switch(fieldName)
			{ 
				case "webhook": 
					return 16053879; 
				case "error": 
					return 12898824; 
				case "guid": 
					return 3184265; 
			}
			return 0; 
		} 


    	public override Fdef getFieldDef(int fieldId) 
    	{
			switch(fieldId % 10)
			{ 
				case 9:
					if (fieldId == 16053879)
					{
						return new Fdef("webhook",  PrimitiveType.TYPE_CLASS,  16053879, false, false); 
					}
					break; 
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error",  PrimitiveType.TYPE_CLASS,  12898824, false, false); 
					}
					break; 
				case 5:
					if (fieldId == 3184265)
					{
						return new Fdef("guid",  PrimitiveType.TYPE_STRING,  3184265, false, false); 
					}
					break; 
			}
			return null; 
    	}


		/// <summary>
		/// Returns a fresh list on each call, with guid listed first, unlike the switch order used
		/// in the other methods.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() { 
				new Fdef("guid",  PrimitiveType.TYPE_STRING,  3184265, false , false), 
				new Fdef("webhook",  PrimitiveType.TYPE_CLASS,  16053879, false , false), 
				new Fdef("error",  PrimitiveType.TYPE_CLASS,  12898824, false , false), 
			}; 
		}


		/// <summary>
		/// guid answers TYPE_XMLATTRIBUTE, while webhook and error answer TYPE_XMLELEMENTARRAY with
		/// the unqualified form. Each known field answers TYPE_IMWSDATAMEMBER, and any other
		/// request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{ 
				case 9:
					if (fieldId == 16053879)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLELEMENTARRAY: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
							case AttributeEnum.TYPE_IMWSDATAMEMBER: { return new IMWSDataMember(); } 
						}
						return null; 
					}
					break; 
				case 4:
					if (fieldId == 12898824)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.TYPE_XMLELEMENTARRAY: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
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
					break; 
			}
			return null; 
		} 


		/// <summary>
		/// Mirrors the class attributes with new instances on each call, reporting IMWSDataContract
		/// in place of the DataContractAttribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{ 
				case AttributeEnum.TYPE_SERIALIZABLE: { return new SerializableAttribute(); } 
				case AttributeEnum.TYPE_XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse") {Namespace = "", IsNullable=false}; } 
				case AttributeEnum.TYPE_IMWSDATACONTRACT: { return new IMWSDataContract(); } 
			}
			return null; 
		} 


	}
} 
