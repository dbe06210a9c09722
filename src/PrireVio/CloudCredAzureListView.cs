/*
 * Holds one cloud credential record as nine optional values. Each value is paired with a public
 * flag that records whether it has been assigned. The values are exposed two ways: as attributed
 * properties for XmlSerializer and data contract serialization, and through integer field ids for
 * the CSMessageBase override methods. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit before comparing the full id. Writes through either path go through the property
 * setters, so they mark the flag. The override methods and the attributes on the class and
 * properties describe the same schema and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    ///To capture Cloud credentials
    /// </summary>
    //Cloud Credentials
    [Serializable]
    [XmlRootAttribute("TorlaTia_CloudCredAzureListView", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudCredAzureListView : CSMessageBase 
    {
        /// <summary>
        /// Backing field of externalCredentialInfo; it stays null until assigned, and getFieldValue
        /// hands out a new empty instance in its place while it is null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Each FieldSpecified flag is a public field that its property setter sets to true and
        /// that this class never clears; the is-Set properties and getFieldValue report it.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        /// <summary>
        /// Stays 0 until assigned, so only lastModifiedTimeFieldSpecified tells an unset time from
        /// a stored 0.
        /// </summary>
        private long lastModifiedTimeField;
        public bool lastModifiedTimeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private IdName commcellField;
        public bool commcellFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Like lastModifiedTime, a 0 here is ambiguous without idFieldSpecified.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null, so isexternalCredentialInfoSet can
                // be true while getFieldValue reports false, because getFieldValue tests for null
                // first.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; the reported state comes only
        /// from externalCredentialInfoFieldSpecified.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Written as an XML attribute of the root element; externalCredentialInfo, commcell and
        /// company are child elements instead, and getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName is written as an unqualified child element; in the id-based methods it is reached
        /// through id 1495662, remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

#region Constructors
		/// <summary>
		/// Identifies this message type to the base class by class name, namespace string and a
		/// fixed number; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudCredAzureListView", "PrireVio", 2019789775);
		}
		
		/// <summary>
		/// Looks a field up by id, writes its value into fieldValue and returns whether it was
		/// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison.
		/// An id that matches no branch, including the 0 that getNameToFieldId returns for unknown
		/// names, returns false and leaves fieldValue untouched. A negative id gives a negative
		/// remainder and lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					// 3142380 % 10 is 0, so only lastModifiedTime lives in this branch; the boxed
					// value is written even when unset, so callers must check the return value
					// rather than treat 0 as stored.
					if ((fieldId == 3142380)) {
						fieldValue = this.lastModifiedTime;
						return this.lastModifiedTimeFieldSpecified;
					}
					else {
						return false;
					}
				case 2:
					if ((fieldId == 1495662)) {
						// A null element yields a fresh empty IdName and false; that object is not
						// stored in commcellField, so changes made to it do not reach this
						// message.
						if ((this.commcell == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
					}
					else {
						return false;
					}
				case 4:
					if ((fieldId == 1109584)) {
						if ((this.externalCredentialInfo == null)) {
							fieldValue = new ExternalCredentialInfoListView();
							return false;
						}
						else {
							fieldValue = this.externalCredentialInfo;
							return this.externalCredentialInfoFieldSpecified;
						}
					}
					else {
						return false;
					}
				case 5:
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else {
						return false;
					}
				// Three ids end in 6 (6472866, 3507196 and 6212866), so this branch compares each
				// in turn; an unset string comes back as null with false.
				case 6:
					if ((fieldId == 6472866)) {
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					else if ((fieldId == 3507196)) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else if ((fieldId == 6212866)) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					else {
						return false;
					}
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if ((fieldId == 10959997)) {
						// company shares this branch with name because 10959997 % 10 is 7.
						if ((this.company == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.company;
							return this.companyFieldSpecified;
						}
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the property setters, so each accepted id also raises its Specified flag,
		/// and unknown ids are ignored. The casts convert nothing. A string or IdName field accepts
		/// null and is still marked set. lastModifiedTime needs a boxed long and id a boxed int: a
		/// boxed int for lastModifiedTime throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3142380)) {
						this.lastModifiedTime = ((long)(fieldValue));
						return;
					}
					else {
						return;
					}
				case 2:
					if ((fieldId == 1495662)) {
						// A value that is not an IdName throws InvalidCastException here, before
						// commcell or its flag changes.
						this.commcell = ((IdName)(fieldValue));
						return;
					}
					else {
						return;
					}
				case 4:
					if ((fieldId == 1109584)) {
						this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
						return;
					}
					else {
						return;
					}
				case 5:
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}
					else {
						return;
					}
				case 6:
					if ((fieldId == 6472866)) {
						this.vendorType = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 6212866)) {
						this.authType = ((string)(fieldValue));
						return;
					}
					else {
						return;
					}
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 10959997)) {
						this.company = ((IdName)(fieldValue));
						return;
					}
					else {
						return;
					}
				default:
					return;
			}
		}
		
		/// <summary>
		/// The switch holds only a default case, so every id, known or not, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its id using case-sensitive matching; an unknown name returns 0.
		/// Since 0 % 10 is 0 but 0 is not 3142380, passing that 0 to the other lookups yields
		/// false, null or no action.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "externalCredentialInfo":
					return 1109584;
				case "vendorType":
					return 6472866;
				case "lastModifiedTime":
					return 3142380;
				case "name":
					return 3373707;
				case "commcell":
					return 1495662;
				case "description":
					return 3507196;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "authType":
					return 6212866;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Describes one known field by name, type tag and id, with two false flags, and returns
		/// null for unknown ids. The tags agree with the casts in setFieldValue: Long for
		/// lastModifiedTime, Int for id, String for the text fields and Element for the object
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3142380)) {
						return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380, false, false);
					}
					else {
						return null;
					}
				case 2:
					if ((fieldId == 1495662)) {
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Element, 1495662, false, false);
					}
					else {
						return null;
					}
				case 4:
					if ((fieldId == 1109584)) {
						return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Element, 1109584, false, false);
					}
					else {
						return null;
					}
				case 5:
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					else {
						return null;
					}
				case 6:
					if ((fieldId == 6472866)) {
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
					}
					else if ((fieldId == 3507196)) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
					}
					else if ((fieldId == 6212866)) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
					}
					else {
						return null;
					}
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					else if ((fieldId == 10959997)) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list of all nine field definitions on each call, so a caller may modify it
		/// freely. The order puts the six attribute-mapped fields first and the three element
		/// fields last, which differs from both the declaration order and the order in
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false), new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false), new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false), new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Element, 1109584, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Element, 1495662, false, false), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false)};
		}
		
		/// <summary>
		/// Rebuilds at run time the serialization attributes declared on each property.
		/// Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember; element fields
		/// answer an unqualified XmlElementAttribute and IMWSDataMember. Any other pairing, such as
		/// asking for XmlElementAttribute on id 3355, breaks out of the switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if ((fieldId == 3142380)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if ((fieldId == 1495662)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Form is Unqualified to match the property's own
								// XmlElementAttribute; a new instance is returned on each call.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if ((fieldId == 1109584)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 3507196)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 6212866)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 10959997)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			// Reached by every unmatched id or attribute kind, since the inner default cases only
			// break.
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes: Serializable, the XmlRoot with its element
		/// name, empty namespace and IsNullable false, and IMWSDataContract in the place of
		/// DataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This root name and its settings must match the XmlRootAttribute on the
					// class, or the two descriptions of the root element disagree.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAzureListView") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
#endregion
    }

}
