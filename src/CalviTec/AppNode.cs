/*
 * Holds one application-level node of a message: system-state metadata, credentials, subclients
 * and restore content. Each member is a property paired with a public Specified flag that the
 * property setter raises. Beside the XmlSerializer and DataContract attributes, the CSMessageBase
 * overrides reach the same members by numeric id. getNameToFieldId turns a member name into that
 * id, and the other overrides dispatch on the id's last digit and then by exact match. An unknown
 * name yields 0, which matches no case, so the id-based methods then return false or null, or do
 * nothing.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_AppNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public  class AppNode : CSMessageBase
	{
		 private List<AppMetaData> systemStateField;
		/// <summary>
		/// Raised by the systemState setter and not cleared anywhere in this class, so it stays
		/// true even after null is assigned; being public, outside code can also set or clear it
		/// directly.
		/// </summary>
		public bool systemStateFieldSpecified = false;

		private CommonDataContract.UserPassword credentialsField;

		public bool credentialsFieldSpecified = false;

		private List<EntepriseSubclient> subclientsField;
		public bool subclientsFieldSpecified = false;

		private List<FSRestoreContent> rstContentField;
		public bool rstContentFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("systemState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [System.Runtime.Serialization.DataMember]
		public List<AppMetaData> systemState
		{
			get { return this.systemStateField;   }
			set { this.systemStateField = value; this.systemStateFieldSpecified = true; }   
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the systemState setter
		/// or the public field, never through this property.
		/// </summary>
		public bool issystemStateSet
		{
			get { return this.systemStateFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword credentials
		{
			get { return this.credentialsField;   }
			set { this.credentialsField = value; this.credentialsFieldSpecified = true; }   
		}

		public bool iscredentialsSet
		{
			get { return this.credentialsFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.EntepriseSubclient")]
        [System.Runtime.Serialization.DataMember]
		public List<EntepriseSubclient> subclients
		{
			get { return this.subclientsField;   }
			set { this.subclientsField = value; this.subclientsFieldSpecified = true; }   
		}

		public bool issubclientsSet
		{
			get { return this.subclientsFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement("rstContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.FSRestoreContent")]
        [System.Runtime.Serialization.DataMember]
		public List<FSRestoreContent> rstContent
		{
			get { return this.rstContentField;   }
			set { this.rstContentField = value; this.rstContentFieldSpecified = true; }   
		}

		public bool isrstContentSet
		{
			get { return this.rstContentFieldSpecified; }   
			set {           }
		}
/// <summary>
/// Describes the class to the messaging layer by name, namespace and a fixed numeric identifier.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("AppNode","CalviTec",383990691);
}
/// <summary>
/// Hands back the stored field through fieldValue and returns whether it counts as set. A null
/// field yields a new empty instance and false, even when its Specified flag is true. Otherwise the
/// same object the property holds is returned together with its flag. Example: 12795848 % 10 is 8,
/// so case 8 tests the credentials id first, then matches subclients.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 14051234) {
				if (this.systemState == null) {
					fieldValue = new List<AppMetaData>();
					return false;
				}
				fieldValue = (List<AppMetaData>)this.systemState;
				return this.systemStateFieldSpecified;
			} 
			return false;
		case 6:
			if (fieldId == 6971046) {
				if (this.rstContent == null) {
					fieldValue = new List<FSRestoreContent>();
					return false;
				}
				fieldValue = (List<FSRestoreContent>)this.rstContent;
				return this.rstContentFieldSpecified;
			} 
			return false;
		case 8:
			if (fieldId == 3744508) {
				if (this.credentials == null) {
					fieldValue = new CommonDataContract.UserPassword();
					return false;
				}
				fieldValue = (CommonDataContract.UserPassword)this.credentials;
				return this.credentialsFieldSpecified;
			} 
			if (fieldId == 12795848) {
				if (this.subclients == null) {
					fieldValue = new List<EntepriseSubclient>();
					return false;
				}
				fieldValue = (List<EntepriseSubclient>)this.subclients;
				return this.subclientsFieldSpecified;
			} 
			return false;
	}
	return false;
}
/// <summary>
/// Assigns through the properties, so each successful set also raises that field's Specified flag.
/// A value of the wrong type throws InvalidCastException. A null passes these reference casts and
/// is stored, with the flag still raised.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 14051234) {
				this.systemState = (List<AppMetaData>)fieldValue;
				return;
			} 
			break;
		case 6:
			if (fieldId == 6971046) {
				this.rstContent = (List<FSRestoreContent>)fieldValue;
				return;
			} 
			break;
		case 8:
			 if (fieldId == 3744508) {
				this.credentials = (CommonDataContract.UserPassword)fieldValue;
				return;
			 }
			 // Last test of case 8; whether it matches or not, control reaches the break, so an
			 // unmatched id ending in 8 leaves the object unchanged.
			 if (fieldId == 12795848) {
				this.subclients = (List<EntepriseSubclient>)fieldValue;
			 }
		break;
	}
}
/// <summary>
/// Returns a fresh empty item for each of the three list fields. credentials is a single object and
/// gets null, as an unknown id does.
/// </summary>
public override Object getElementInstance(int fieldId) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 14051234) {
				return new AppMetaData();
			} 
			return null;
		case 6:
			if (fieldId == 6971046) {
				return new FSRestoreContent();
			} 
			return null;
		case 8:
			if (fieldId == 12795848) {
				return new EntepriseSubclient();
			} 
			return null;
	}
	return null;
}
/// <summary>
/// Matching is exact and case-sensitive; any other name, including null, returns 0, which no switch
/// below accepts.
/// </summary>
public override int getNameToFieldId(string fieldName)  {
	switch (fieldName) {
		case "systemState": return 14051234;
		case "credentials": return 3744508;
		case "subclients": return 12795848;
		case "rstContent": return 6971046;
	}
	return 0;
}
/// <summary>
/// Builds a new Fdef on each call. The fourth argument is true for the three list-typed fields and
/// false for credentials.
/// </summary>
public override Fdef getFieldDef(int fieldId) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 14051234) {
				return new Fdef("systemState",PrimitiveType.T_CLASS,14051234,true,false);
			} 
			return null;
		case 6:
			if (fieldId == 6971046) {
				return new Fdef("rstContent",PrimitiveType.T_CLASS,6971046,true,false);
			} 
			return null;
		case 8:
			if (fieldId == 3744508) {
				return new Fdef("credentials",PrimitiveType.T_CLASS,3744508,false,false);
			}
			if (fieldId == 12795848) {
				return new Fdef("subclients",PrimitiveType.T_CLASS,12795848,true,false);
			}
			return null;
	}
	return null;
}
/// <summary>
/// Gives the same four definitions that getFieldDef returns one at a time. A field added here must
/// also be added to getNameToFieldId and to each id switch above.
/// </summary>
public override List<Fdef> getAllFields()  {
	return new List<Fdef> {
		new Fdef("systemState",PrimitiveType.T_CLASS,14051234,true,false), 
		new Fdef("credentials",PrimitiveType.T_CLASS,3744508,false,false), 
		new Fdef("subclients",PrimitiveType.T_CLASS,12795848,true,false), 
		new Fdef("rstContent",PrimitiveType.T_CLASS,6971046,true,false)
	};
}
/// <summary>
/// The list type names here use the IdaMsg prefix, while the property attributes use
/// CalviTec. Both are kept as they stand, since the layer may resolve either.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	// Rebuilds at run time the attributes declared on each property: XmlElement, ListAttribute for
	// the list fields only, and IMWSDataMember in place of DataMember. Any other attribute kind
	// returns null.
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 14051234) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("systemState") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			} 
			break;
		case 6:
			if (fieldId == 6971046) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("rstContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.FSRestoreContent");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			} 
			break;
		case 8:
			if (fieldId == 3744508) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						// No element name is given, so XmlSerializer falls back to the member name
						// credentials, as it does for the property attribute.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 12795848) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.EntepriseSubclient");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			} 
			break;
	}
	return null;
}
/// <summary>
/// Returns the class-level counterparts of the declared attributes. DataContract maps to
/// IMWSDataContract, not to the framework attribute, and any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)  {
	switch (attributeName)  { 
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_AppNode") { Namespace="", IsNullable=false };
	}
	if (attributeName == AttributeEnum.DataContract)  
		return new IMWSDataContract();
	return null;
}
	}
}
