/*
 * Holds the fields of a request to create a company, in a form that XML serialization,
 * data-contract serialization and a field-id lookup layer can all read and write. Every property
 * setter stores its value and raises a matching "Specified" flag, so callers can tell a field that
 * was assigned from one left at its default. The overrides at the end describe the class and its
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take that id. Those five
 * methods dispatch on the id's last decimal digit first and then compare the full id.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XmlRoot and DataContract attributes here are also returned at run time by
    /// getClassAttribute, so a change to one should be matched in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateCompany", Namespace="", IsNullable = false)]
    [DataContract]
    public class CreateCompany: CSMessageBase
    {

        /// <summary>
        /// Backing store for emailSuffix; the public property is the only member that raises
        /// emailSuffixFieldSpecified along with it.
        /// </summary>
        private string emailSuffixField;
        [XmlAttribute()]
            [DataMember()]
        public string emailSuffix {
            get { return this.emailSuffixField; }
            // The flag is raised on every assignment, including null, so assigning null still
            // counts as set and getFieldValue will return true for it.
            set { this.emailSuffixField = value; this.emailSuffixFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear it directly to mark the field unset again
        /// without touching the stored value.
        /// </summary>
        public bool emailSuffixFieldSpecified;		
        public bool isemailSuffixSet { 
            get { return this.emailSuffixFieldSpecified; }
            // The setter ignores its value, so assigning to isemailSuffixSet changes nothing; only
            // the Specified field or the emailSuffix setter change the state it reports.
            set { }
   }
        /// <summary>
        /// A plain bool defaults to false, so sendWelcomeEmailFieldSpecified is the only way to
        /// tell an explicit false from a value that was never given.
        /// </summary>
        private bool sendWelcomeEmailField;
        [XmlAttribute()]
            [DataMember()]
        public bool sendWelcomeEmail {
            get { return this.sendWelcomeEmailField; }
            set { this.sendWelcomeEmailField = value; this.sendWelcomeEmailFieldSpecified = true; }
        }
        
        public bool sendWelcomeEmailFieldSpecified;		
        public bool issendWelcomeEmailSet { 
            get { return this.sendWelcomeEmailFieldSpecified; }
            set { }
   }
        private string contactNameField;
        [XmlAttribute()]
            [DataMember()]
        public string contactName {
            get { return this.contactNameField; }
            set { this.contactNameField = value; this.contactNameFieldSpecified = true; }
        }
        
        public bool contactNameFieldSpecified;		
        public bool iscontactNameSet { 
            get { return this.contactNameFieldSpecified; }
            set { }
   }

        /// <summary>
        /// Written as repeated unqualified "plans" elements rather than an attribute;
        /// getElementInstance supplies the IdName instances used to fill it.
        /// </summary>
        private List<IdName> plansField;
        [XmlElement("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("PrireVio.IdName")]
            [DataMember()]
        public List<IdName> plans {
            get { return this.plansField; }
            // Assigning null still raises plansFieldSpecified; getFieldValue then hands back an
            // empty list and reports the field as unset.
            set { this.plansField = value; this.plansFieldSpecified = true; }
        }
        
        public bool plansFieldSpecified;		
        public bool isplansSet { 
            get { return this.plansFieldSpecified; }
            set { }
   }
        private string nameField;
        [XmlAttribute()]
            [DataMember()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool nameFieldSpecified;		
        public bool isnameSet { 
            get { return this.nameFieldSpecified; }
            set { }
   }
        private string aliasField;
        [XmlAttribute()]
            [DataMember()]
        public string alias {
            get { return this.aliasField; }
            set { this.aliasField = value; this.aliasFieldSpecified = true; }
        }
        
        public bool aliasFieldSpecified;		
        public bool isaliasSet { 
            get { return this.aliasFieldSpecified; }
            set { }
   }
        private string primaryDomainField;
        [XmlAttribute()]
            [DataMember()]
        public string primaryDomain {
            get { return this.primaryDomainField; }
            set { this.primaryDomainField = value; this.primaryDomainFieldSpecified = true; }
        }
        
        public bool primaryDomainFieldSpecified;		
        public bool isprimaryDomainSet { 
            get { return this.primaryDomainFieldSpecified; }
            set { }
   }

        /// <summary>
        /// Serialized the same way as plans, as repeated unqualified "serviceCommcells" elements of
        /// IdName.
        /// </summary>
        private List<IdName> serviceCommcellsField;
        [XmlElement("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("PrireVio.IdName")]
            [DataMember()]
        public List<IdName> serviceCommcells {
            get { return this.serviceCommcellsField; }
            set { this.serviceCommcellsField = value; this.serviceCommcellsFieldSpecified = true; }
        }
        
        public bool serviceCommcellsFieldSpecified;		
        public bool isserviceCommcellsSet { 
            get { return this.serviceCommcellsFieldSpecified; }
            set { }
   }
        private string emailField;
        [XmlAttribute()]
            [DataMember()]
        public string email {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }
        
        public bool emailFieldSpecified;		
        public bool isemailSet { 
            get { return this.emailFieldSpecified; }
            set { }
   }

		/// <summary>
		/// Identifies the class by name and namespace for the field-id layer, together with a fixed
		/// numeric value.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateCompany", "PrireVio", 2016251841);
		}
		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns its Specified flag, so a false
		/// return can still come with a value. For example, id 9016912 gives 9016912 % 10 = 2,
		/// enters case 2 and matches alias on the first comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search to the ids sharing it; ids ending in 1, 4 or 5
			// have no case and fall through.
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 12733340) { fieldValue = (object)this.email; return this.emailFieldSpecified; } break;
				// A null list is never handed out: the caller gets a new empty list and false,
				// whatever serviceCommcellsFieldSpecified holds.
				case 2: if (fieldId == 9016912) { fieldValue = (object)this.alias; return this.aliasFieldSpecified; } if (fieldId == 14665062) { fieldValue = (object)this.primaryDomain; return this.primaryDomainFieldSpecified; } if (fieldId == 12423312) { if (this.serviceCommcells == null) { fieldValue = (object)new List<IdName>(); return false; } fieldValue = (object)this.serviceCommcells; return this.serviceCommcellsFieldSpecified; } break;
				case 3: if (fieldId == 2951693) { fieldValue = (object)this.emailSuffix; return this.emailSuffixFieldSpecified; } break;
				case 6: if (fieldId == 6085226) { if (this.plans == null) { fieldValue = (object)new List<IdName>(); return false; } fieldValue = (object)this.plans; return this.plansFieldSpecified; } break;
				case 7: if (fieldId == 3373707) { fieldValue = (object)this.name; return this.nameFieldSpecified; } break;
				case 8: if (fieldId == 10593538) { fieldValue = (object)this.sendWelcomeEmail; return this.sendWelcomeEmailFieldSpecified; } break;
				case 9: if (fieldId == 7144139) { fieldValue = (object)this.contactName; return this.contactNameFieldSpecified; } break;
			}
			// Reached for unknown ids and for negative ids, whose remainder in C# is negative and
			// matches no case; fieldValue is left untouched.
			return false;
		}
		
		/// <summary>
		/// Writes go through the public setters, so each one raises the field's Specified flag. An
		/// unknown id is ignored without error, and a value of the wrong type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 12733340) { this.email = (System.String)fieldValue; return; } break;
				case 2: if (fieldId == 9016912) { this.alias = (System.String)fieldValue; return; } if (fieldId == 14665062) { this.primaryDomain = (System.String)fieldValue; return; } if (fieldId == 12423312) { this.serviceCommcells = (List<PrireVio.IdName>)fieldValue; return; } break;
				case 3: if (fieldId == 2951693) { this.emailSuffix = (System.String)fieldValue; return; } break;
				case 6: if (fieldId == 6085226) { this.plans = (List<PrireVio.IdName>)fieldValue; return; } break;
				case 7: if (fieldId == 3373707) { this.name = (System.String)fieldValue; return; } break;
				// Unboxing to bool throws if fieldValue is null or holds another type, so this
				// field cannot be cleared through this method.
				case 8: if (fieldId == 10593538) { this.sendWelcomeEmail = (System.Boolean)fieldValue; return; } break;
				case 9: if (fieldId == 7144139) { this.contactName = (System.String)fieldValue; return; } break;
			}
		}
				/// <summary>
				/// Returns a new, empty IdName for the two list fields so a reader can create an
				/// element before filling it; every other id gives null.
				/// </summary>
				public override object getElementInstance(int fieldId)
		{
			//Array elements used for managed type create
			switch(fieldId % 10)
			{
				case 2: if (fieldId == 12423312) { return new IdName(); } break;
				case 6: if (fieldId == 6085226) { return new IdName(); } break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name gives 0, which matches no field in
		/// the other methods because case 0 also requires the id 12733340.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                case "emailSuffix": { return 2951693; }
                case "sendWelcomeEmail": { return 10593538; }
                case "contactName": { return 7144139; }
                case "plans": { return 6085226; }
                case "name": { return 3373707; }
                case "alias": { return 9016912; }
                case "primaryDomain": { return 14665062; }
                case "serviceCommcells": { return 12423312; }
                case "email": { return 12733340; }
				default: { return 0; }
			}
		}

		/// <summary>
		/// Builds a fresh Fdef for each call. Its fourth argument is true only for the two list
		/// fields, whose type is PrimList; sendWelcomeEmail is the only PrimBool.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 12733340) { return new Fdef("email", PrimitiveType.PrimString, 12733340, false, false); } break;
				case 2: if (fieldId == 9016912) { return new Fdef("alias", PrimitiveType.PrimString, 9016912, false, false); } if (fieldId == 14665062) { return new Fdef("primaryDomain", PrimitiveType.PrimString, 14665062, false, false); } if (fieldId == 12423312) { return new Fdef("serviceCommcells", PrimitiveType.PrimList, 12423312, true, false); } break;
				case 3: if (fieldId == 2951693) { return new Fdef("emailSuffix", PrimitiveType.PrimString, 2951693, false, false); } break;
				case 6: if (fieldId == 6085226) { return new Fdef("plans", PrimitiveType.PrimList, 6085226, true, false); } break;
				case 7: if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.PrimString, 3373707, false, false); } break;
				case 8: if (fieldId == 10593538) { return new Fdef("sendWelcomeEmail", PrimitiveType.PrimBool, 10593538, false, false); } break;
				case 9: if (fieldId == 7144139) { return new Fdef("contactName", PrimitiveType.PrimString, 7144139, false, false); } break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on every call, with the seven scalar fields first and the two list
		/// fields last, so its order differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("emailSuffix", PrimitiveType.PrimString, 2951693, false, false),
				new Fdef("sendWelcomeEmail", PrimitiveType.PrimBool, 10593538, false, false),
				new Fdef("contactName", PrimitiveType.PrimString, 7144139, false, false),
				new Fdef("name", PrimitiveType.PrimString, 3373707, false, false),
				new Fdef("alias", PrimitiveType.PrimString, 9016912, false, false),
				new Fdef("primaryDomain", PrimitiveType.PrimString, 14665062, false, false),
				new Fdef("email", PrimitiveType.PrimString, 12733340, false, false),
				new Fdef("plans", PrimitiveType.PrimList, 6085226, true, false),
				new Fdef("serviceCommcells", PrimitiveType.PrimList, 12423312, true, false)
			};
		}
		
		/// <summary>
		/// Mirrors the attributes declared on each property. The XML and data-member kinds come
		/// back as new instances, and any kind a field does not declare leaves the inner switch and
		/// ends at the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: 
					if (fieldId == 12733340)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 2: 
					if (fieldId == 9016912)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 }  if (fieldId == 14665062)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 }  if (fieldId == 12423312)
					{
						switch(attributeName)
						{
							// The XML element name and unqualified form match the XmlElement
							// declared on the serviceCommcells property.
							case AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.LIST: { return new ListAttribute("CVModelsMsg.IdName"); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 3: 
					if (fieldId == 2951693)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 6: 
					if (fieldId == 6085226)
					{
						switch(attributeName)
						{
							// Returns the same element name and unqualified form declared on the
							// plans property.
							case AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.LIST: { return new ListAttribute("CVModelsMsg.IdName"); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 7: 
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 8: 
					if (fieldId == 10593538)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
				case 9: 
					if (fieldId == 7144139)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DATA_MEMBER: { return new IMWSDataMember(); }
						}
					 } break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request; any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XML_CLASS_SERIALIZABLE: { return new System.SerializableAttribute(); }
				// Same root name, empty namespace and IsNullable false as the XmlRoot on the class
				// declaration.
				case AttributeEnum.XML_CLASS_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCompany") { Namespace = "", IsNullable = false }; }
				case AttributeEnum.DATA_CONTRACT: { return new IMWSDataContract(); }
			}
			return null;
		}
		
	} // class
} // namespace PrireVio
