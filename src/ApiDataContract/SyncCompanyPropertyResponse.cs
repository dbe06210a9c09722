/*
 * Reports the outcome of a company property sync: a list of SyncCompanyPropertyFailure items and
 * an overall GenericResp error. Each field has a flag that only its property setter raises. The
 * CSMessageBase overrides expose both fields by integer id, switching first on the id's last
 * decimal digit and then on the full id. getElementInstance creates SyncCompanyPropertyFailure
 * items for the failedProps list.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SyncCompanyPropertyResponse : CSMessageBase
	{
		
		/// <summary>
		/// Stores whatever list reference the setter receives; nothing here copies or checks its
		/// items.
		/// </summary>
		private System.Collections.Generic.List<SyncCompanyPropertyFailure> failedPropsField;
		[System.Xml.Serialization.XmlElementAttribute("failedProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SyncCompanyPropertyFailure")]
		[DataMember()]
		public System.Collections.Generic.List<SyncCompanyPropertyFailure> failedProps
		{
			get
			{
				return this.failedPropsField;
			}
			set
			{
				this.failedPropsField = value;
				// Only replacing the list raises the flag; adding failures to an existing list
				// does not.
				this.failedPropsFieldSpecified = true;
			}
		}
		public bool failedPropsFieldSpecified;
		
		public bool isfailedPropsSet
		{
			get{
				 return failedPropsFieldSpecified;
			}
			// Values assigned here are dropped, so the flag changes only through the failedProps
			// setter or the public field.
			set{}
		}
		
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool errorFieldSpecified;
		
		public bool iserrorSet
		{
			get{
				 return errorFieldSpecified;
			}
			set{}
		}
		
		// Added for run-time representation of msg types
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCompanyPropertyResponse", "ApiDataContract", 1991278232);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 1729331 % 10 is 1 and 12898824 % 10 is 4, which selects the two cases.
			// Any other digit returns false.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 1:
					if (fieldId == 1729331) {
						// A null list yields a new empty list and false. An assigned empty list
						// returns itself and true.
						if (failedProps == null) { fieldValue = new System.Collections.Generic.List<SyncCompanyPropertyFailure>(); return false;  }
						fieldValue = failedProps;
						return failedPropsFieldSpecified; }
					return false;
					
				case 4:
					if (fieldId == 12898824) {
						// A missing error yields a new empty GenericResp and false, so callers
						// always receive an object.
						if (error == null) { fieldValue = new GenericResp(); return false;  }
						fieldValue = error;
						return errorFieldSpecified; }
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
				case 1:
					// The property setter stores the list and raises its flag. A value of another
					// type throws InvalidCastException, and an unknown id is ignored.
					if (fieldId == 1729331) { failedProps = (System.Collections.Generic.List<SyncCompanyPropertyFailure>) fieldValue; return; }
					break;
					
				case 4:
					if (fieldId == 12898824) { error = (GenericResp) fieldValue; return; }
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
				case 1:
					// Supplies a new SyncCompanyPropertyFailure as an item for failedProps. The
					// error id and all others return null.
					if (fieldId == 1729331) return new SyncCompanyPropertyFailure();
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "failedProps": return 1729331;
					
				case "error": return 12898824;
					
				// Unrecognised names return 0, whose digit 0 reaches default in every lookup here.
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 1:
					// The fourth argument is true only for failedProps, the list field.
					if (fieldId == 1729331) { return new XmlManagedMsg.Fdef("failedProps", (XmlManagedMsg.PrimitiveType)13, 1729331, true, false); }
					return null;
					
				case 4:
					if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false); }
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call, in declaration order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef("failedProps", (XmlManagedMsg.PrimitiveType)13, 1729331, true, false), 
				new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false)};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 1:
					if (fieldId == 1729331) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								// The list field keeps its explicit element name and also answers
								// LIST.
								return new System.Xml.Serialization.XmlElementAttribute("failedProps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("ApiMsg.SyncCompanyPropertyFailure");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 4:
					if (fieldId == 12898824) {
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
					
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with root name Api_SyncCompanyPropertyResponse
			// and an empty namespace.
			switch(attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				default : 
					return null;}
		}

	}
}
