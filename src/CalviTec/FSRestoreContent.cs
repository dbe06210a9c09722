/*
 * Holds restore content for one client: a client entity and a list of AppMetaData items. Each is
 * paired with a public Specified flag that its property setter raises. The CSMessageBase overrides
 * reach both members by numeric id: getNameToFieldId gives the id, and the other methods dispatch
 * on its last digit, 1 for content and 9 for client, before an exact match.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_FSRestoreContent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public  class FSRestoreContent : CSMessageBase
	{
		 private CvEntitiesDataContract.ClientEntity clientField;
		/// <summary>
		/// Raised by the client setter and not cleared anywhere in this class, so assigning null
		/// still leaves it true.
		/// </summary>
		public bool clientFieldSpecified = false;

		private List<AppMetaData> contentField;
		public bool contentFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get { return this.clientField;   }
			set { this.clientField = value; this.clientFieldSpecified = true; }   
		}

		/// <summary>
		/// The setter discards its value, so only the client setter or the public field changes
		/// this flag.
		/// </summary>
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [System.Runtime.Serialization.DataMember]
		public List<AppMetaData> content
		{
			get { return this.contentField;   }
			set { this.contentField = value; this.contentFieldSpecified = true; }   
		}

		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }   
			set {           }
		}
/// <summary>
/// Describes the class to the messaging layer by name, namespace and a fixed numeric identifier.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("FSRestoreContent","CalviTec",373852216);
}
/// <summary>
/// Example: 1242059 % 10 is 9, which selects case 9 and the client branch. A null member yields a
/// fresh empty object and false, even if its flag was raised by assigning null.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {  
	switch(fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				if (this.content == null) {
					fieldValue = new List<AppMetaData>();
					return false;
				}
				fieldValue = (List<AppMetaData>)this.content;
				return this.contentFieldSpecified;
			} 
			return false;
		case 9:
			if (fieldId == 1242059) {
				if (this.client == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = (CvEntitiesDataContract.ClientEntity)this.client;
				return this.clientFieldSpecified;
			} 
			return false;
	}
	return false;
}
/// <summary>
/// Assigns through the properties, so a successful set raises the matching flag. A wrong type
/// throws InvalidCastException, and an unmatched id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {  
	switch(fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				this.content = (List<AppMetaData>)fieldValue;
				return;
			} 
			break;
		case 9:
			 if (fieldId == 1242059) {
				this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
			 }
		break;
	}
}
/// <summary>
/// Only content is a list, so client and unknown ids yield null.
/// </summary>
public override Object getElementInstance(int fieldId) {  
	switch(fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				return new AppMetaData();
			} 
			return null;
	}
	return null;
}
/// <summary>
/// Matching is exact and case-sensitive; any other name returns 0, which matches no case below.
/// </summary>
public override int getNameToFieldId(string fieldName)  {
	switch (fieldName) {
		case "client": return 1242059;
		case "content": return 12006521;
	}
	return 0;
}
public override Fdef getFieldDef(int fieldId) {  
	switch(fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				return new Fdef("content",PrimitiveType.T_CLASS,12006521,true,false);
			} 
			return null;
		case 9:
			if (fieldId == 1242059) {
				return new Fdef("client",PrimitiveType.T_CLASS,1242059,false,false);
			}
			return null;
	}
	return null;
}
/// <summary>
/// Must list the same fields as getFieldDef and getNameToFieldId. The fourth Fdef argument is true
/// only for the content list.
/// </summary>
public override List<Fdef> getAllFields()  {
	return new List<Fdef> {
		new Fdef("client",PrimitiveType.T_CLASS,1242059,false,false), 
		new Fdef("content",PrimitiveType.T_CLASS,12006521,true,false)
	};
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	switch(fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						// The list type name uses the IdaMsg prefix, unlike the CalviTec
						// name in the property attribute.
						return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			} 
			break;
		case 9:
			if (fieldId == 1242059) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						// No element name is given, so XmlSerializer uses the member name client.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
/// DataContract maps to IMWSDataContract rather than the framework attribute, and any kind not
/// handled here returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)  {
	switch (attributeName)  { 
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_FSRestoreContent") { Namespace="", IsNullable=false };
	}
	if (attributeName == AttributeEnum.DataContract)  
		return new IMWSDataContract();
	return null;
}
	}
}
