/*
 * Describes one credential record as an XML and data contract message, plus a generic interface
 * for reading and writing its fields by number or name. Each property setter stores the value and
 * raises a matching public flag, so the record can tell an assigned value from an untouched
 * default. The numeric accessors getFieldValue, setFieldValue and getFieldDef route a field id in
 * two steps. They switch on its last decimal digit, then compare the full id, and they must agree
 * with getNameToFieldId and getAllFields on every id. getFieldValue returns the flag rather than a
 * success result, so a caller learns both the value and whether it was ever set.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace AppDataContract
{
  /// <summary>
  /// The three class attributes here are reported again at run time by getClassAttribute, so a
  /// change to one should be made in both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GoogleCredentialDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GoogleCredentialDetails : CSMessageBase
  {
    private CredentialType credentialTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CredentialType credentialType
    {
      get
      {
        return this.credentialTypeField;
      }
      set
      {
        // Any assignment marks the field as set, including 0 or the default enum value, and
        // nothing in this class turns the flag back off.
        this.credentialTypeField = value;
        this.credentialTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the getter reports the flag, and the empty setter throws away any value
    /// assigned to it.
    /// </summary>
    public bool iscredentialTypeSet
    {
      get
      {
        return this.credentialTypeFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Public, so code outside the class can clear it to make getFieldValue report the field as
    /// unset without touching the stored value.
    /// </summary>
    public bool credentialTypeFieldSpecified;
    
    private int credentialIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int credentialId
    {
      get
      {
        return this.credentialIdField;
      }
      set
      {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    
    public bool iscredentialIdSet
    {
      get
      {
        return this.credentialIdFieldSpecified;
      }
      set
      {
      }
    }
    
    public bool credentialIdFieldSpecified;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        // Assigning null still sets the flag, so isdescriptionSet and getFieldValue report true
        // even though the value is null.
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
    
    public bool descriptionFieldSpecified;
    
    private string sourceNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceName
    {
      get
      {
        return this.sourceNameField;
      }
      set
      {
        this.sourceNameField = value;
        this.sourceNameFieldSpecified = true;
      }
    }
    
    public bool issourceNameSet
    {
      get
      {
        return this.sourceNameFieldSpecified;
      }
      set
      {
      }
    }
    
    public bool sourceNameFieldSpecified;
    
    private string secretField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string secret
    {
      get
      {
        return this.secretField;
      }
      set
      {
        this.secretField = value;
        this.secretFieldSpecified = true;
      }
    }
    
    public bool issecretSet
    {
      get
      {
        return this.secretFieldSpecified;
      }
      set
      {
      }
    }
    
    public bool secretFieldSpecified;
    
    private AdditionalCredInfo additionalCredInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AdditionalCredInfo additionalCredInfo
    {
      get
      {
        return this.additionalCredInfoField;
      }
      set
      {
        this.additionalCredInfoField = value;
        // The flag rises even when null is assigned, but getFieldValue checks for null first and
        // reports this field as unset in that case.
        this.additionalCredInfoFieldSpecified = true;
      }
    }

    public bool isadditionalCredInfoSet
    {
      get
      {
        return this.additionalCredInfoFieldSpecified;
      }
      set
      {
      }
    }

    public bool additionalCredInfoFieldSpecified;
    
    private string credentialNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string credentialName
    {
      get
      {
        return this.credentialNameField;
      }
      set
      {
        this.credentialNameField = value;
        this.credentialNameFieldSpecified = true;
      }
    }
    
    public bool iscredentialNameSet
    {
      get
      {
        return this.credentialNameFieldSpecified;
      }
      set
      {
      }
    }
    
    public bool credentialNameFieldSpecified;
    
    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef ("GoogleCredentialDetails","AppDataContract",520074386);
    }
    
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // The last digit picks the branch and the exact comparison picks the field. For example,
      // 12439878 % 10 is 8, which leads to sourceName. Ids 15415250, 16469680 and 16700290 all end
      // in 0, so they share the first branch. A negative id gives a negative remainder, matches no
      // case and returns false.
      switch (fieldId %10)
      {
        case 0:
        if (fieldId == 15415250){
          // The int comes back boxed as an object, and the result is the set flag, not whether the
          // id was found.
          fieldValue = credentialId;
          return credentialIdFieldSpecified;}
        if (fieldId == 16469680){
          fieldValue = secret;
          return secretFieldSpecified;}
        if (fieldId == 16700290){
          fieldValue = credentialName;
          return credentialNameFieldSpecified;}
        break;
        
        case 6:
        if (fieldId == 3507196){
          fieldValue = description;
          return descriptionFieldSpecified;}
        break;
        
        case 7:
        if (fieldId == 124977){
          fieldValue = credentialType;
          return credentialTypeFieldSpecified;}
        break;
        
        case 8:
        if (fieldId == 12439878){
          fieldValue = sourceName;
          return sourceNameFieldSpecified;}
        break;
        
        case 9:
        if (fieldId == 4751459){
          // When null, the caller still gets a new empty instance rather than null, along with
          // false, so it can use the value without a null check.
          if (additionalCredInfo == null)
          {
            fieldValue = new AdditionalCredInfo();
            return false;
          }
          fieldValue = additionalCredInfo;
          return additionalCredInfoFieldSpecified;}
        break;
    }
      // Unknown ids leave fieldValue exactly as the caller passed it and return false, the same
      // result as a known but unset field.
      return false;
    }
    
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId %10)
      {
        case 0:
        if (fieldId == 15415250){
          // Unboxing to int throws if fieldValue is null or a boxed value of another type. The
          // string casts accept null and throw only on a non-string object.
          credentialId = (int)fieldValue;
          return;}
        if (fieldId == 16469680){
          secret = (string)fieldValue;
          return;}
        if (fieldId == 16700290){
          credentialName = (string)fieldValue;
          return;}
        break;
        
        case 6:
        if (fieldId == 3507196){
          description = (string)fieldValue;
          return;}
        break;
        
        case 7:
        if (fieldId == 124977){
          // Goes through the property setter like every other branch, so each successful call here
          // also raises that field's flag.
          credentialType = (CredentialType)fieldValue;
          return;}
        break;
        
        case 8:
        if (fieldId == 12439878){
          sourceName = (string)fieldValue;
          return;}
        break;
        
        case 9:
        if (fieldId == 4751459){
          additionalCredInfo = (AdditionalCredInfo)fieldValue;
          return;}
        break;
    }
      // An unknown id is ignored without error and changes nothing.
      return;
    }
    
    public override object getElementInstance (int fieldId)
    {
      // The switch has no cases, so every id, known or not, yields null.
      switch (fieldId %10)
      {
      }
      return null;
    }
    
    public override int getNameToFieldId (string fieldName)
    {
      // Matching is exact and case-sensitive, so "CredentialType" or "credential_type" does not
      // match.
      switch (fieldName)
      {
        case "credentialType":
        return 124977;
        
        case "credentialId":
        return 15415250;
        
        case "description":
        return 3507196;
        
        case "sourceName":
        return 12439878;
        
        case "secret":
        return 16469680;
        
        case "additionalCredInfo":
        return 4751459;
        
        case "credentialName":
        return 16700290;
      }
      // Unknown names and null return 0. No field has id 0, so passing that 0 on to the other
      // lookups finds nothing and leaves the record unchanged.
      return 0;
    }
    
    public override Fdef getFieldDef (int fieldId)
    {
      // Uses the same two-step routing as getFieldValue. Each descriptor built here must match the
      // corresponding entry in getAllFields, including the final flag, which is true only for
      // credentialType.
      switch (fieldId %10)
      {
        case 0:
        if (fieldId == 15415250)
          return new Fdef ("credentialId",PrimitiveType.Int32,15415250,false,false);
        if (fieldId == 16469680)
          return new Fdef ("secret",PrimitiveType.String,16469680,false,false);
        if (fieldId == 16700290)
          return new Fdef ("credentialName",PrimitiveType.String,16700290,false,false);
        break;
        
        case 6:
        if (fieldId == 3507196)
          return new Fdef ("description",PrimitiveType.String,3507196,false,false);
        break;
        
        case 7:
        if (fieldId == 124977)
          return new Fdef ("credentialType",PrimitiveType.Enum,124977,false,true);
        break;
        
        case 8:
        if (fieldId == 12439878)
          return new Fdef ("sourceName",PrimitiveType.String,12439878,false,false);
        break;
        
        case 9:
        if (fieldId == 4751459)
          return new Fdef ("additionalCredInfo",PrimitiveType.CSMessage,4751459,false,false);
        break;
    }
      // Unknown ids return null rather than throwing.
      return null;
    }
    
    public override List<Fdef> getAllFields()
    {
      // A new list is built on each call, so callers may change it freely. It lists credentialName
      // before additionalCredInfo, which is the reverse of their declaration order in the class.
      return new List<Fdef> { new Fdef ("credentialType",PrimitiveType.Enum,124977,false,true),
 new Fdef ("credentialId",PrimitiveType.Int32,15415250,false,false),
 new Fdef ("description",PrimitiveType.String,3507196,false,false),
 new Fdef ("sourceName",PrimitiveType.String,12439878,false,false),
 new Fdef ("secret",PrimitiveType.String,16469680,false,false),
 new Fdef ("credentialName",PrimitiveType.String,16700290,false,false),
 new Fdef ("additionalCredInfo",PrimitiveType.CSMessage,4751459,false,false),
    };
    }
    
    /// <summary>
    /// Scalar fields answer to AttributeEnum.XmlAttribute, while additionalCredInfo answers to
    /// AttributeEnum.Property. Each mirrors the XmlAttribute or XmlElement attribute on its
    /// property. Any other kind of attribute falls through the inner switch and ends at the final
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      // Only the combinations listed in the summary return an attribute. A matching id with any
      // other kind of attribute leaves its inner switch and falls through to the final null.
      switch (fieldId %10)
      {
        case 0:
        if (fieldId == 15415250){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        if (fieldId == 16469680){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        if (fieldId == 16700290){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        break;
        
        case 6:
        if (fieldId == 3507196){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        break;
        
        case 7:
        if (fieldId == 124977){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        break;
        
        case 8:
        if (fieldId == 12439878){
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        break;
        
        case 9:
        if (fieldId == 4751459){
          switch (attributeName)
          {
          case AttributeEnum.Property:
            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.Member:
            return new IMWSDataMember ();
          }
        }
        break;
    }
      return null;
    }
    
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
      // Each call returns a new attribute object. Kinds with no case here return null.
      switch (attributeName)
      {
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute ();
      case AttributeEnum.Root:
        // Repeats the root name and the Namespace and IsNullable settings from the XmlRoot
        // attribute on the class, so the two must be changed together.
        return (new System.Xml.Serialization.XmlRootAttribute ("App_GoogleCredentialDetails") {Namespace = "", IsNullable = false});
      case AttributeEnum.Contract:
        return new IMWSDataContract ();
      }
      return null;
    }
    
  }
}
