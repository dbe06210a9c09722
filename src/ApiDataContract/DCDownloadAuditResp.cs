/*
 * Holds the response message paired with the download audit request, carrying one optional nested
 * GenericResp named msg. It follows the same pattern: the setter raises msgFieldSpecified, and the
 * CSMessageBase overrides expose the member by the id 108417 and describe its serialization
 * attributes.
 */
namespace ApiDataContract 
{ 	using System; 
	using System.Xml.Serialization; 
	using System.Collections.Generic;   /// <remarks/> 
	[System.SerializableAttribute()] 
	[System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditResp", Namespace="", IsNullable=false)] 
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class DCDownloadAuditResp:CSMessageBase 
	{ private GenericResp msgField; 
		/// <remarks/> 
		public bool msgFieldSpecified; 
		/// <remarks/> 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()] public GenericResp msg { get { return this.msgField; } set { this.msgField = value; this.msgFieldSpecified = true; } } 
		/// <remarks/> 
		public bool ismsgSet { get { return this.msgFieldSpecified; } set { } } 
		/// <remarks/> 
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DCDownloadAuditResp", @"ApiDataContract", 1991105508);
		}  
		/// <remarks/> 
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The only id handled is 10841*10+7, that is 108417. A null msg yields a new empty
			// GenericResp and false; otherwise the msg flag is returned.
			switch (fieldId % 10) { case 7: if (fieldId == (10841*10+7)) { if (this.msg == null) { fieldValue = new GenericResp(); return false;
}fieldValue = this.msg; return this.msgFieldSpecified;
} break; }
 return false;
} 
		/// <remarks/> 
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) { 
				case 7: if (fieldId == (10841*10+7)) { 
					// Goes through the property, so even a null cast here marks msg as set. A
					// non-GenericResp object throws InvalidCastException.
					this.msg = (GenericResp)fieldValue; 
					return; 
}break; }
 }
  
		/// <remarks/> 
		public override object getElementInstance(int fieldId) { 
			// No list member, so every id gives null.
			switch (fieldId % 10) {} return null; }
  
		/// <remarks/> 
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) { 
				// Any other name, or null, gives 0, which matches no member.
				case "msg": return 108417; 
}return 0;
} /// <remarks/> 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) { case 7: if (fieldId == (10841*10+7)) { return new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.MSG, 10841*10+7, false, false);
}break; }
 return null;
} 
		/// <remarks/> 
		public override  List<XmlManagedMsg.Fdef> getAllFields() { 
			return new List<XmlManagedMsg.Fdef>() { 
new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.MSG, 10841*10+7, false, false),
} ;
} /// <remarks/> 
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			// msg is a nested message, so it gets an unqualified XmlElementAttribute. Unhandled
			// attribute kinds and other ids end at return null.
			switch (fieldId % 10) { case 7: if (fieldId == (10841*10+7)) { switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
}; case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
 return new XmlManagedMsg.IMWSDataMember();
}
} break; }
 return null;
} /// <remarks/> 
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) { case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditResp") { Namespace = "", IsNullable = false 
}; case XmlManagedMsg.AttributeEnum.CDS_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
} return null;
} /// <remarks/> 
		public DCDownloadAuditResp() { }
} }
