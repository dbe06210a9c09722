/*
 * Carries a request message with one string attribute and two nested object elements, each kept in
 * a private field paired with a public "specified" flag. Assigning any of the three properties
 * stores the value and sets its flag to true, even when the value is null, and each is...Set
 * property reports that flag. The overrides between the MetaData markers let callers reach the
 * same fields by numeric id instead of by property. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, so each
 * id constant must be identical everywhere it appears.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
  /// <summary>
  /// getClassAttribute rebuilds these same class attributes, with the root name
  /// App_ConfigureEdgeDriveRequest and an empty namespace, so a change here must be repeated there.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class  ConfigureEdgeDriveRequest  : AppDataContract.CSMessageBase 
  {
    /// <summary>
    /// Written as an XML attribute, not a child element. The setter marks the field as specified
    /// for any assigned value, so assigning null still makes iscontentStoreTypeSet true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contentStoreType
    {
      set
        {
          this.contentStoreTypeField = value;
          this.contentStoreTypeFieldSpecified = true;
        }
      get
        {
          return this.contentStoreTypeField;
        }
    }
  
    /// <summary>
    /// The setter discards its value, so assigning to this property has no effect. The flag is
    /// cleared only by writing contentStoreTypeFieldSpecified directly.
    /// </summary>
    public bool iscontentStoreTypeSet 
    {
      get
        {
          return this.contentStoreTypeFieldSpecified;
        }
      set
        {
        }
    }
    /// <summary>
    /// Written as a child element with no namespace prefix (Unqualified). getFieldAttribute returns
    /// the same form for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.SyncClientDetail clientInfo
    {
      set
        {
          this.clientInfoField = value;
          this.clientInfoFieldSpecified = true;
        }
      get
        {
          return this.clientInfoField;
        }
    }
  
    public bool isclientInfoSet 
    {
      get
        {
          return this.clientInfoFieldSpecified;
        }
      set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientToUse
    {
      set
        {
          this.clientToUseField = value;
          this.clientToUseFieldSpecified = true;
        }
      get
        {
          return this.clientToUseField;
        }
    }
  
    public bool isclientToUseSet 
    {
      get
        {
          return this.clientToUseFieldSpecified;
        }
      set
        {
        }
    }
  
    /// <summary>
    /// Each value field has a public flag beside it, so code can mark a field as unset without
    /// touching its value; the property setters only ever set the flags to true.
    /// </summary>
    private string contentStoreTypeField;
    public bool contentStoreTypeFieldSpecified;
    private AppDataContract.SyncClientDetail clientInfoField;
    public bool clientInfoFieldSpecified;
    private CvEntitiesDataContract.ClientEntity clientToUseField;
    public bool clientToUseFieldSpecified;


//============= Start MetaData ================
public override Cdef getClassDef()
{
   return new  Cdef("ConfigureEdgeDriveRequest","AppDataContract",513903336);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
  // Ids are grouped by their last decimal digit and then matched exactly. For example, 2459458 %
  // 10 = 8 selects case 8, and the equality test rejects any other id ending in 8. For an unknown
  // id nothing is assigned, so the caller's fieldValue is left as it was, and the method returns
  // false.
  switch (fieldId%10)
  {
    case 8:
      if (fieldId == 2459458) //contentStoreType
      {
        fieldValue = this.contentStoreType;
        return contentStoreTypeFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 11595545) //clientInfo
      {				
        // A null clientInfo yields a fresh empty SyncClientDetail and false, so the caller never
        // receives null here. This holds even when the flag is true because null was assigned
        // through the setter.
        if (this.clientInfo == null)
        {
          fieldValue = new AppDataContract.SyncClientDetail();
          return false;
        }
        fieldValue = this.clientInfo;
        return clientInfoFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 535553) //clientToUse
      {				
        if (this.clientToUse == null)
        {
          fieldValue = new CvEntitiesDataContract.ClientEntity();
          return false;
        }
        fieldValue = this.clientToUse;
        return clientToUseFieldSpecified;
      }
      break;
  default:
    break;
  }
  return false;
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
  switch (fieldId%10)
  {
    case 8:
      if (fieldId == 2459458) //contentStoreType
      {
        // Assigning through the property, not the field, also sets the specified flag. A
        // non-string value throws InvalidCastException, while null is accepted.
        this.contentStoreType = (string)fieldValue;
        return;
      }
      break;
    case 5:
      if (fieldId == 11595545) //clientInfo
      {		
        // A null fieldValue casts without error and is stored, which still marks clientInfo as
        // specified.
        AppDataContract.SyncClientDetail clientInfoTmp = (AppDataContract.SyncClientDetail)fieldValue;

             this.clientInfo = clientInfoTmp;
        return;
      }
      break;
    case 3:
      if (fieldId == 535553) //clientToUse
      {		
        CvEntitiesDataContract.ClientEntity clientToUseTmp = (CvEntitiesDataContract.ClientEntity)fieldValue;

             this.clientToUse = clientToUseTmp;
        return;
      }
      break;
  default:
    break;
  }
}

/// <summary>
/// No field in this class is a list, so no id has an element type and the method always returns
/// null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
  switch (fieldId%10)
  {

  default:
     break;
  }
  return null;
}

/// <summary>
/// The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 matches
/// no case in the id-based methods, they treat it as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
    case "contentStoreType":
      return 2459458; //contentStoreType
    case "clientInfo":
      return 11595545; //clientInfo
    case "clientToUse":
      return 535553; //clientToUse
  default:
    return 0;
  }
}

/// <summary>
/// The two object fields are described as PrimitiveType.Any and contentStoreType as String. An
/// unknown id returns null.
/// </summary>
public override  Fdef getFieldDef(int fieldId)
{
  switch (fieldId%10)
  {
    case 8:
      if (fieldId == 2459458)
      {
        return new Fdef("contentStoreType", PrimitiveType.String, 2459458, false , false );
      }
      break;
    case 5:
      if (fieldId == 11595545)
      {
        return new Fdef("clientInfo", PrimitiveType.Any, 11595545, false , false );
      }
      break;
    case 3:
      if (fieldId == 535553)
      {
        return new Fdef("clientToUse", PrimitiveType.Any, 535553, false , false );
      }
      break;
  default:
    break;
  }
  return null;
}

/// <summary>
/// Repeats the three Fdef values from getFieldDef, so a changed id or type must be updated in both
/// places.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
   return new System.Collections.Generic.List<Fdef>() 
   {
    new Fdef("contentStoreType", PrimitiveType.String, 2459458, false , false ), 
    new Fdef("clientInfo", PrimitiveType.Any, 11595545, false , false ), 
    new Fdef("clientToUse", PrimitiveType.Any, 535553, false , false )};
}
/// <summary>
/// Returns only the attributes declared on the matching property: XmlAttributeAttribute for
/// contentStoreType and an unqualified XmlElementAttribute for the two object fields, plus
/// IMWSDataMember for all three. Any other field and attribute pair returns null.
/// </summary>
public override System.Attribute getFieldAttribute
  (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
  switch (fieldId%10)
  {
    case 8:
      if (fieldId == 2459458) //contentStoreType
      {
        switch (attributeName)
        {
          case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.XmlManagedMsg_IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
        }
      }
      break;
    case 5:
      if (fieldId == 11595545) //clientInfo
      {
        switch (attributeName)
        {
          case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute()  { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          case AttributeEnum.XmlManagedMsg_IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
        }
      }
      break;
    case 3:
      if (fieldId == 535553) //clientToUse
      {
        switch (attributeName)
        {
          case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute()  { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          case AttributeEnum.XmlManagedMsg_IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
        }
      }
      break;
  default:
    break;
  }
  return null;
}
/// <summary>
/// Only the three listed attribute kinds are answered, and any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
  switch(attributeName)
  {
     case AttributeEnum.System_SerializableAttribute:
       return new System.SerializableAttribute();
     case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
       return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest")  { Namespace= "", IsNullable= false };
     case AttributeEnum.XmlManagedMsg_IMWSDataContract:
       return new XmlManagedMsg.IMWSDataContract();
    default:
      break;
   }
   return null;
}
//=============== End MetaData ==================
  }
}
