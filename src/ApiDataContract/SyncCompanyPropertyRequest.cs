/*
 * Describes a request to sync company properties. It carries a list of CompanySyncConfig entries,
 * a nested SyncCreateEntityRequest, an integer createdTime written as an XML attribute, and the
 * company as a ProviderEntity. Each field has a flag that only its property setter raises. The
 * CSMessageBase overrides expose the four fields by integer id. Lookups split ids by their last
 * decimal digit and then by the full id, so createdTime and company share the digit-7 branch.
 * getElementInstance supplies the element type of the one list field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract 
{
        [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SyncCompanyPropertyRequest : CSMessageBase
	{
		
		/// <summary>
		/// Holds the list itself; the setter stores the reference it is given rather than a copy.
		/// </summary>
		private System.Collections.Generic.List<CompanySyncConfig> propListField;
		[System.Xml.Serialization.XmlElementAttribute("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.CompanySyncConfig")]
		[DataMember()]
		public System.Collections.Generic.List<CompanySyncConfig> propList
		{
			get
			{
				return this.propListField;
			}
			set
			{
				this.propListField = value;
				// Replacing the list raises the flag, but adding items to the existing list does
				// not touch it.
				this.propListFieldSpecified = true;
			}
		}
		public bool propListFieldSpecified;
		
		public bool ispropListSet
		{
			get{
				 return propListFieldSpecified;
			}
			// The setter ignores its value, so the flag can be read here but not changed.
			set{}
		}
		
		private SyncCreateEntityRequest entityRequestField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SyncCreateEntityRequest entityRequest
		{
			get
			{
				return this.entityRequestField;
			}
			set
			{
				this.entityRequestField = value;
				this.entityRequestFieldSpecified = true;
			}
		}
		public bool entityRequestFieldSpecified;
		
		public bool isentityRequestSet
		{
			get{
				 return entityRequestFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// createdTime is a value type and defaults to 0. Only createdTimeFieldSpecified tells an
		/// unset 0 from an assigned 0.
		/// </summary>
		private int createdTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				// Even assigning 0 marks the field as specified.
				this.createdTimeFieldSpecified = true;
			}
		}
		public bool createdTimeFieldSpecified;
		
		public bool iscreatedTimeSet
		{
			get{
				 return createdTimeFieldSpecified;
			}
			set{}
		}
		
		private CvEntitiesDataContract.ProviderEntity companyField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ProviderEntity company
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
		public bool companyFieldSpecified;
		
		public bool iscompanySet
		{
			get{
				 return companyFieldSpecified;
			}
			set{}
		}
		
		// Added for run-time representation of msg types
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCompanyPropertyRequest", "ApiDataContract", 1994613080);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 12521772 % 10 is 2, 13406677 and 10959997 both give 7, and 12738209
			// gives 9.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 2:
					if (fieldId == 12521772) {
						// A missing nested request yields a new empty instance and false instead
						// of null.
						if (entityRequest == null) { fieldValue = new SyncCreateEntityRequest(); return false;  }
						fieldValue = entityRequest;
						return entityRequestFieldSpecified; }
					return false;
					
				case 7:
					if (fieldId == 13406677) {
						// No null case exists for the int: the boxed value, 0 if never set, is
						// returned together with the flag.
						fieldValue = createdTime;
						return createdTimeFieldSpecified; }
					// This second id shares digit 7 with createdTime, so both full ids are
					// compared in turn.
					if (fieldId == 10959997) {
						if (company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false;  }
						fieldValue = company;
						return companyFieldSpecified; }
					return false;
					
				case 9:
					if (fieldId == 12738209) {
						// A null list yields a new empty list and false. A list that was assigned
						// but is empty returns that list and true.
						if (propList == null) { fieldValue = new System.Collections.Generic.List<CompanySyncConfig>(); return false;  }
						fieldValue = propList;
						return propListFieldSpecified; }
					return false;
					
				default:
					return false;
			}
		}

		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 2:
					if (fieldId == 12521772) { entityRequest = (SyncCreateEntityRequest) fieldValue; return; }
					break;
					
				case 7:
					// Unboxing needs a boxed int exactly. A boxed long throws
					// InvalidCastException, and null throws NullReferenceException.
					if (fieldId == 13406677) { createdTime = (int) fieldValue; return; }
					if (fieldId == 10959997) { company = (CvEntitiesDataContract.ProviderEntity) fieldValue; return; }
					break;
					
				case 9:
					// The caller's list is stored as given, and the property setter raises
					// propListFieldSpecified.
					if (fieldId == 12738209) { propList = (System.Collections.Generic.List<CompanySyncConfig>) fieldValue; return; }
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 9:
					// Returns a new CompanySyncConfig so a caller can build items for propList.
					// Every other id, including the non-list fields, gets null.
					if (fieldId == 12738209) return new CompanySyncConfig();
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "propList": return 12738209;
					
				case "entityRequest": return 12521772;
					
				case "createdTime": return 13406677;
					
				case "company": return 10959997;
					
				// Names are matched case-sensitively. Anything else returns 0, which no lookup in
				// this class accepts.
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 2:
					if (fieldId == 12521772) { return new XmlManagedMsg.Fdef("entityRequest", (XmlManagedMsg.PrimitiveType)13, 12521772, false, false); }
					return null;
					
				case 7:
					// createdTime is described with PrimitiveType 1, while the object fields use
					// 13.
					if (fieldId == 13406677) { return new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType)1, 13406677, false, false); }
					if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false); }
					return null;
					
				case 9:
					// The fourth argument is true only for propList, the one list field.
					if (fieldId == 12738209) { return new XmlManagedMsg.Fdef("propList", (XmlManagedMsg.PrimitiveType)13, 12738209, true, false); }
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The order here differs from the switch order and starts with createdTime. Callers
			// that rely on position get this order, not the declaration order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType)1, 13406677, false, false), 
				new XmlManagedMsg.Fdef("propList", (XmlManagedMsg.PrimitiveType)13, 12738209, true, false), 
				new XmlManagedMsg.Fdef("entityRequest", (XmlManagedMsg.PrimitiveType)13, 12521772, false, false), 
				new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false)};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each match returns a fresh attribute mirroring the property's declarations. An
			// attribute kind the field does not carry returns null.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 2:
					if (fieldId == 12521772) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 7:
					if (fieldId == 13406677) {
						switch(attributeName)
						{ 
							// createdTime answers XML_ATTRIBUTE, not XML_ELEMENT, so asking it for
							// XML_ELEMENT returns null.
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					if (fieldId == 10959997) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 9:
					if (fieldId == 12738209) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								// The list field also answers LIST, and its XML_ELEMENT keeps the
								// explicit element name propList.
								return new System.Xml.Serialization.XmlElementAttribute("propList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("ApiMsg.CompanySyncConfig");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with root name Api_SyncCompanyPropertyRequest
			// and an empty namespace.
			switch(attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				default : 
					return null;}
		}

	}
}
