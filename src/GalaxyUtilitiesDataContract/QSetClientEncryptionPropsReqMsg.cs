using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientEncryptionPropsReqMsg", Namespace="", IsNullable=false)] 
#if NET5_0_OR_GREATER
  [DataContract (Name="QSetClientEncryptionPropsReqMsg_")]
#else
  [DataContract]
#endif // NET5_0_OR_GREATER
  public class QSetClientEncryptionPropsReqMsg : CSMessageBase {
    
    private int clientIdField;

public bool clientIdFieldSpecified;
    
    private QSessionInfoMsg sessionField;

public bool sessionFieldSpecified;

    private QHeaderMsg headerField;

public bool headerFieldSpecified;
    
    private int comcellIdField;

public bool comcellIdFieldSpecified;

    private QClientEncryptionProps encryptionPropsField;

public bool encryptionPropsFieldSpecified;
    
    private byte[] passPhraseField;

public bool passPhraseFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="clientId_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
      this.clientIdFieldSpecified = true;
}
    }
     public  bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if NET5_0_OR_GREATER
  [DataMember (Name="session_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      set {
        this.sessionField = value;
      this.sessionFieldSpecified = true;
}
    }
     public  bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if NET5_0_OR_GREATER
  [DataMember (Name="header_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public QHeaderMsg header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
      this.headerFieldSpecified = true;
}
    }
     public  bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="comcellId_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int comcellId {
      get {
        return this.comcellIdField;
      }
      set {
        this.comcellIdField = value;
      this.comcellIdFieldSpecified = true;
}
    }
     public  bool iscomcellIdSet {
      get {
        return this.comcellIdFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if NET5_0_OR_GREATER
  [DataMember (Name="encryptionProps_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public QClientEncryptionProps encryptionProps {
      get {
        return this.encryptionPropsField;
      }
      set {
        this.encryptionPropsField = value;
      this.encryptionPropsFieldSpecified = true;
}
    }
     public  bool isencryptionPropsSet {
      get {
        return this.encryptionPropsFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="passPhrase_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public byte[] passPhrase {
      get {
        return this.passPhraseField;
      }
      set {
        this.passPhraseField = value;
      this.passPhraseFieldSpecified = true;
}
    }
     public  bool ispassPhraseSet {
      get {
        return this.passPhraseFieldSpecified;
      }
      set {
      }
    }

override public XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("QSetClientEncryptionPropsReqMsg", "GalaxyUtilitiesDataContract", 114795508);
}


#region field id functions

override public bool getFieldValue(int fieldId, ref Object fieldValue)
{
  int fieldHashVal = fieldId % 10;
#pragma warning disable CS0162 // Unreachable code detected
  switch(fieldHashVal)
  {
  case 0:
	  if (5276310 == fieldId)
	  {
		if (session is null) {
			fieldValue = new QSessionInfoMsg();
			return false;
		}
		fieldValue = session;
		return issessionSet;
	  }
	  if (1433130 == fieldId)
	  {
		fieldValue = passPhrase;
		return ispassPhraseSet;
	  }

	return false;

  case 6:
	  if (2438726 == fieldId)
	  {
		fieldValue = clientId;
		return isclientIdSet;
	  }
	  if (13786846 == fieldId)
	  {
		fieldValue = comcellId;
		return iscomcellIdSet;
	  }

	return false;

  case 9:
	  if (3465869 == fieldId)
	  {
		if (header is null) {
			fieldValue = new QHeaderMsg();
			return false;
		}
		fieldValue = header;
		return isheaderSet;
	  }
	  if (6423469 == fieldId)
	  {
		if (encryptionProps is null) {
			fieldValue = new QClientEncryptionProps();
			return false;
		}
		fieldValue = encryptionProps;
		return isencryptionPropsSet;
	  }

	return false;

  }

#pragma warning restore CS0162 // Unreachable code detected
	return false;
}

override public void setFieldValue(int fieldId, object fieldValue)
{
  int fieldHashVal = fieldId % 10;
#pragma warning disable CS0162 // Unreachable code detected
  switch(fieldHashVal)
  {
  case 0:
	  if (5276310 == fieldId)
	  {
		session = (QSessionInfoMsg) fieldValue;
		return;
	  }
	  if (1433130 == fieldId)
	  {
		passPhrase = (Byte[]) fieldValue;
		return;
	  }

	return;

  case 6:
	  if (2438726 == fieldId)
	  {
		clientId = (int) fieldValue;
		return;
	  }
	  if (13786846 == fieldId)
	  {
		comcellId = (int) fieldValue;
		return;
	  }

	return;

  case 9:
	  if (3465869 == fieldId)
	  {
		header = (QHeaderMsg) fieldValue;
		return;
	  }
	  if (6423469 == fieldId)
	  {
		encryptionProps = (QClientEncryptionProps) fieldValue;
		return;
	  }

	return;

  }
#pragma warning restore CS0162 // Unreachable code detected
}
override public object getElementInstance(int fieldId)
{
  int fieldHashVal = fieldId % 10;
#pragma warning disable CS0162 // Unreachable code detected
  switch(fieldHashVal)
  {
  }
#pragma warning restore CS0162 // Unreachable code detected
	return null;
}


override public int getNameToFieldId(String fieldName)
{

switch(fieldName) {
case "clientId":
	return 2438726;

case "session":
	return 5276310;

case "header":
	return 3465869;

case "comcellId":
	return 13786846;

case "encryptionProps":
	return 6423469;

case "passPhrase":
	return 1433130;
	}
#pragma warning restore CS0162 // Unreachable code detected
	return 0;
}
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  int fieldHashVal = fieldId % 10;
  switch(fieldHashVal)
  {
  case 0:
	  if (5276310 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5276310, false, false); 
	  }
	  if (1433130 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.PT_BINARY, 1433130, false, false); 
	  }

	return null;

  case 6:
	  if (2438726 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false); 
	  }
	  if (13786846 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.PT_INT, 13786846, false, false); 
	  }

	return null;

  case 9:
	  if (3465869 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3465869, false, false); 
	  }
	  if (6423469 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("encryptionProps", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 6423469, false, false); 
	  }

	return null;

  }

	return null;
}
override public  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  { 
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false), 
new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.PT_INT, 13786846, false, false), 
new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.PT_BINARY, 1433130, false, false), 
new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5276310, false, false), 
new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3465869, false, false), 
new XmlManagedMsg.Fdef("encryptionProps", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 6423469, false, false)
      };
   }


override public  System.Attribute getFieldAttribute(int fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
{
  int fieldHashVal = fieldId % 10;
  switch(fieldHashVal)
  {
  case 0:
	  if (5276310 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }
	  if (1433130 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }

	return null;

  case 6:
	  if (2438726 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }
	  if (13786846 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }

	return null;

  case 9:
	  if (3465869 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }
	  if (6423469 == fieldId)
	  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			};
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
	default:
	  return null;
		}
	  }

	return null;

  }
return null;
}
#endregion field id functions


override public  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ae_SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute
			("GalaxyUtilities_QSetClientEncryptionPropsReqMsg") {
	Namespace = "",
	IsNullable = false
			};
#if NET5_0_OR_GREATER
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract
			("QSetClientEncryptionPropsReqMsg_");
#else
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
#endif // NET5_0_OR_GREATER
	default:
		return null;
	}
}
}
}
