/*
 * Holds a message with two optional parts, a subclient entity and a list of property attributes,
 * and lets it serialize through both XmlSerializer and DataContract attributes. Each property
 * setter also raises a matching public Specified flag, and the CSMessageBase overrides read that
 * flag to tell set fields from unset ones. Generic message code reaches the fields by numeric id:
 * getNameToFieldId turns an element name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and create values.
 * Every id switch branches first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetSubClientPropertyWithTimeReq : CSMessageBase {
    /// <summary>
    /// Backing store for subclient; it stays null until assigned, and getFieldValue hands out a
    /// fresh empty entity in that case.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      // Any assignment, null included, marks the field as specified, so a null set here still
      // reads back as set through issubclientSet.
      set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    
    public bool issubclientSet {
      get {
        return this.subclientFieldSpecified;
      }
      // Assignments are discarded; the flag changes only through the subclient setter or by
      // writing subclientFieldSpecified directly.
      set {
      }
    }
    
    /// <summary>
    /// Public, so the flag can be cleared or forced without touching the value; getFieldValue
    /// returns it as its result for id 14483979.
    /// </summary>
    public bool subclientFieldSpecified;
        
    /// <summary>
    /// Backing list for propertyList; null until assigned, and never created here on demand.
    /// </summary>
    private List<AppDataContract.AttributeInfoEx> propertyListField;
    
    [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.AttributeInfoEx")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AppDataContract.AttributeInfoEx> propertyList {
      get {
        return this.propertyListField;
      }
      // Replaces the whole list reference and marks it specified; items added later to a list
      // obtained from the getter need no setter call, but the flag only turns true once this
      // setter runs.
      set {
        this.propertyListField = value;
        this.propertyListFieldSpecified = true;
      }
    }
    
    public bool ispropertyListSet {
      get {
        return this.propertyListFieldSpecified;
      }
      // Like issubclientSet, this ignores assigned values.
      set {
      }
    }
    
    public bool propertyListFieldSpecified;

    public override Cdef getClassDef()
    {
      // Describes this class by name and namespace for the generic message code; a new Cdef is
      // built on each call.
      return new Cdef("GetSubClientPropertyWithTimeReq",// Name
                      "JobManagerDataContract",// Namespace
                      368097281
                      );
    }
        
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Ids are bucketed by last digit first: 7671827 % 10 is 7 and 14483979 % 10 is 9, so each id
      // must sit under the case for its last digit or it is never found.
      switch (fieldId % 10 )
      {
          case 7:
            switch (fieldId)
            {
                case 7671827:
                  // A null list yields a new empty list in fieldValue and a false result, so
                  // callers always get a non-null value; the new list is not stored back into the
                  // field.
                  if (propertyList == null){
              fieldValue = new List<AppDataContract.AttributeInfoEx>();
              return false;
            }
          fieldValue = this.propertyList;
                  return this.propertyListFieldSpecified;
                            }
            break;
             
          case 9:
            switch (fieldId)
            {
                case 14483979:
                  // Casting to object forces a plain reference null check that ignores any ==
                  // operator the entity type might declare.
                  if ((object)this.subclient == null){
              fieldValue = new CvEntitiesDataContract.SubClientEntity();
              return false;
            }
          fieldValue = this.subclient;
                  return this.subclientFieldSpecified;
                            }
            break;
            
      }
      // Unknown ids leave fieldValue as passed and report false, the same result as a known but
      // unset field.
      return false;
    }
        
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10 )
      {
          case 7:
            switch (fieldId)
            {
                case 7671827:
                  // The cast throws InvalidCastException for an object of another type; null
                  // passes the cast and is stored with the flag set true.
                  this.propertyList = (List<AppDataContract.AttributeInfoEx>)fieldValue;
                  break;
                            }
            break;

          case 9:
            switch (fieldId)
            {
                case 14483979:
                  this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                  break;
                            }
            break;
            
          // Ids matching no case are ignored without error and change no flag.
          default:
            break;
       }

      return ;
    }
    
    public override Object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10 )
      {
          case 7:
            switch (fieldId)
            {
                case 7671827:
                  // Only the list field has an element type, so a caller filling propertyList gets
                  // a fresh AttributeInfoEx here per item; every other id yields null.
                  return new AppDataContract.AttributeInfoEx();
                            }
            break;
                    }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName)
    {
      // Names match by exact, case-sensitive comparison; an unknown name gives 0, which matches no
      // field id.
      switch (fieldName)
      {
      case "subclient":
        return 14483979;
          
      case "propertyList":
        return 7671827;
          
      default:
        break;
    }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10 )
      {
          case 7:
            switch (fieldId)
            {
                case 7671827:
                  // The fourth argument is true only for this list field; both fields are
                  // described as ComplexType.
                  return new Fdef("propertyList", PrimitiveType.ComplexType, 7671827, true, false);
                }
            break;
            
          case 9:
            switch (fieldId)
            {
                case 14483979:
                  return new Fdef("subclient", PrimitiveType.ComplexType, 14483979, false, false);
                }
            break;
            
          default:
            break;
          }
    return null;
    }
    
    public override List<Fdef> getAllFields() {
      // Builds a new list on each call in declaration order; its entries must stay equal to what
      // getFieldDef returns for the same ids.
      return new List<Fdef>
      {
        new Fdef("subclient", PrimitiveType.ComplexType, 14483979, false, false),
        new Fdef("propertyList", PrimitiveType.ComplexType, 7671827, true, false)
      };
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10 )
      {
         case 7:
            switch (fieldId) {
             case 7671827:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                // Returns new attribute instances rather than the ones on the property; DataMember
                // maps to IMWSDataMember, and any attribute kind not listed gives null.
                return new System.Xml.Serialization.XmlElementAttribute("propertyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   
                case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.AttributeInfoEx");
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 9:
            switch (fieldId) {
             case 14483979:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                // Unlike propertyList, this element attribute is built without an explicit element
                // name.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
                  }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes on demand, with the data contract kind mapped to
      // IMWSDataContract; any other kind gives null.
      switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq"){Namespace="", IsNullable = false};

         case AttributeEnum.DataContractAttribute:
        return new IMWSDataContract();
                  }
return null;
    
    }
  }
  
}
