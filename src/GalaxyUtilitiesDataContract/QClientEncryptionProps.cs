using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientEncryptionProps", Namespace="", IsNullable=false)] 
#if NET5_0_OR_GREATER
  [DataContract (Name="QClientEncryptionProps_")]
#else
  [DataContract]
#endif // NET5_0_OR_GREATER
  public class QClientEncryptionProps : CSMessageBase {
    
    private int keyLengthField;

public bool keyLengthFieldSpecified;
    
    private int restoreAccessField;

public bool restoreAccessFieldSpecified;
    
    private int encryptDataField;

public bool encryptDataFieldSpecified;

    private int enableSynthFullField;

public bool enableSynthFullFieldSpecified;
    
    private int encryptionAlgorithmField;

public bool encryptionAlgorithmFieldSpecified;

    private int directMediaAccessField;

public bool directMediaAccessFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="keyLength_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int keyLength {
      get {
        return this.keyLengthField;
      }
      set {
        this.keyLengthField = value;
      this.keyLengthFieldSpecified = true;
}
    }
     public  bool iskeyLengthSet {
      get {
        return this.keyLengthFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="restoreAccess_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int restoreAccess {
      get {
        return this.restoreAccessField;
      }
      set {
        this.restoreAccessField = value;
      this.restoreAccessFieldSpecified = true;
}
    }
     public  bool isrestoreAccessSet {
      get {
        return this.restoreAccessFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="encryptData_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int encryptData {
      get {
        return this.encryptDataField;
      }
      set {
        this.encryptDataField = value;
      this.encryptDataFieldSpecified = true;
}
    }
     public  bool isencryptDataSet {
      get {
        return this.encryptDataFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="enableSynthFull_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int enableSynthFull {
      get {
        return this.enableSynthFullField;
      }
      set {
        this.enableSynthFullField = value;
      this.enableSynthFullFieldSpecified = true;
}
    }
     public  bool isenableSynthFullSet {
      get {
        return this.enableSynthFullFieldSpecified;
      }
      set {
      }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="encryptionAlgorithm_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int encryptionAlgorithm {
      get {
        return this.encryptionAlgorithmField;
      }
      set {
        this.encryptionAlgorithmField = value;
      this.encryptionAlgorithmFieldSpecified = true;
}
    }
     public  bool isencryptionAlgorithmSet {
      get {
        return this.encryptionAlgorithmFieldSpecified;
      }
      set {
      }
    }
[System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER
  [DataMember (Name="directMediaAccess_")]
#else
  [DataMember]
#endif // NET5_0_OR_GREATER
    public int directMediaAccess 
	{
      get {
        return this.directMediaAccessField;
      }
      set {
        this.directMediaAccessField = value;
		this.directMediaAccessFieldSpecified = true;
      }
    }

    public  bool isdirectMediaAccessSet 
	{
      get { return this.directMediaAccessFieldSpecified; }
      set {}
    }


override public XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("QClientEncryptionProps", "GalaxyUtilitiesDataContract", 102347921);
}


#region field id functions

override public bool getFieldValue(int fieldId, ref Object fieldValue)
{
  int fieldHashVal = fieldId % 10;
#pragma warning disable CS0162 // Unreachable code detected
  switch(fieldHashVal)
  {
  case 1:
	  if (3294911 == fieldId)
	  {
		fieldValue = directMediaAccess;
		return isdirectMediaAccessSet;
	  }

	return false;

  case 3:
	  if (16374703 == fieldId)
	  {
		fieldValue = encryptData;
		return isencryptDataSet;
	  }

	return false;

  case 5:
	  if (11944485 == fieldId)
	  {
		fieldValue = keyLength;
		return iskeyLengthSet;
	  }

	return false;

  case 6:
	  if (5394856 == fieldId)
	  {
		fieldValue = enableSynthFull;
		return isenableSynthFullSet;
	  }

	return false;

  case 8:
	  if (13029778 == fieldId)
	  {
		fieldValue = restoreAccess;
		return isrestoreAccessSet;
	  }
	  if (2197548 == fieldId)
	  {
		fieldValue = encryptionAlgorithm;
		return isencryptionAlgorithmSet;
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
  case 1:
	  if (3294911 == fieldId)
	  {
		directMediaAccess = (int) fieldValue;
		return;
	  }

	return;

  case 3:
	  if (16374703 == fieldId)
	  {
		encryptData = (int) fieldValue;
		return;
	  }

	return;

  case 5:
	  if (11944485 == fieldId)
	  {
		keyLength = (int) fieldValue;
		return;
	  }

	return;

  case 6:
	  if (5394856 == fieldId)
	  {
		enableSynthFull = (int) fieldValue;
		return;
	  }

	return;

  case 8:
	  if (13029778 == fieldId)
	  {
		restoreAccess = (int) fieldValue;
		return;
	  }
	  if (2197548 == fieldId)
	  {
		encryptionAlgorithm = (int) fieldValue;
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
case "keyLength":
	return 11944485;

case "restoreAccess":
	return 13029778;

case "encryptData":
	return 16374703;

case "enableSynthFull":
	return 5394856;

case "encryptionAlgorithm":
	return 2197548;

case "directMediaAccess":
	return 3294911;
	}
#pragma warning restore CS0162 // Unreachable code detected
	return 0;
}
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  int fieldHashVal = fieldId % 10;
  switch(fieldHashVal)
  {
  case 1:
	  if (3294911 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.PT_INT, 3294911, false, false); 
	  }

	return null;

  case 3:
	  if (16374703 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.PT_INT, 16374703, false, false); 
	  }

	return null;

  case 5:
	  if (11944485 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.PT_INT, 11944485, false, false); 
	  }

	return null;

  case 6:
	  if (5394856 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("enableSynthFull", XmlManagedMsg.PrimitiveType.PT_INT, 5394856, false, false); 
	  }

	return null;

  case 8:
	  if (13029778 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.PT_INT, 13029778, false, false); 
	  }
	  if (2197548 == fieldId)
	  {
		return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.PT_INT, 2197548, false, false); 
	  }

	return null;

  }

	return null;
}
override public  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  { 
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.PT_INT, 11944485, false, false), 
new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.PT_INT, 13029778, false, false), 
new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.PT_INT, 16374703, false, false), 
new XmlManagedMsg.Fdef("enableSynthFull", XmlManagedMsg.PrimitiveType.PT_INT, 5394856, false, false), 
new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.PT_INT, 2197548, false, false), 
new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.PT_INT, 3294911, false, false)
      };
   }


override public  System.Attribute getFieldAttribute(int fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
{
  int fieldHashVal = fieldId % 10;
  switch(fieldHashVal)
  {
  case 1:
	  if (3294911 == fieldId)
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

  case 3:
	  if (16374703 == fieldId)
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

  case 5:
	  if (11944485 == fieldId)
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
	  if (5394856 == fieldId)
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

  case 8:
	  if (13029778 == fieldId)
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
	  if (2197548 == fieldId)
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
			("GalaxyUtilities_QClientEncryptionProps") {
	Namespace = "",
	IsNullable = false
			};
#if NET5_0_OR_GREATER
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract
			("QClientEncryptionProps_");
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
