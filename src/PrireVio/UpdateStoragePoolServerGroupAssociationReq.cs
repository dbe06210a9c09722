/*
 * Describes a request that carries an access type and an action as XML attributes, plus a list of
 * IdName server groups written as repeated serverGroups elements. Each property setter raises a
 * matching Specified flag, so a reader can tell a field that was never assigned from one that
 * holds null. The overrides map field names to fixed numeric ids, then serve reads, writes,
 * definitions and attributes by branching on fieldId % 10 before comparing the full id. The three
 * ids end in 0, 2 and 7, so each case holds exactly one field. getElementInstance supplies a fresh
 * IdName for the list field, and setFieldValue stores a whole list at once.
 */
#pragma warning disable
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
  [Serializable]
  [XmlRoot("CVModels_UpdateStoragePoolServerGroupAssociationReq", Namespace = "", IsNullable=false)]
  [DataContract]
  public class UpdateStoragePoolServerGroupAssociationReq:  CSMessageBase
  {
        private List<IdName> serverGroupsField;
    
        /// <summary>
        /// Stays true after serverGroups is assigned null, so on its own it does not prove that a
        /// list exists.
        /// </summary>
        public bool  serverGroupsFieldSpecified = false;
    
        private String accessTypeField;
    
        public bool  accessTypeFieldSpecified = false;
    
        private String actionField;
    
        public bool  actionFieldSpecified = false;
    
  
    [XmlElement("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [DataMember]
    public List<IdName> serverGroups { 
      get {
        return this.serverGroupsField;
      }
      set {
        this.serverGroupsField = value;
        serverGroupsFieldSpecified = true;
      }
    }
    public bool  isserverGroupsSet {
      get {
        return this.serverGroupsFieldSpecified;
      }
      // The empty setters on the is...Set properties neither throw nor change anything.
      set {}
    }
  
    [XmlAttribute]
    [DataMember]
    public String accessType { 
      get {
        return this.accessTypeField;
      }
      set {
        this.accessTypeField = value;
        accessTypeFieldSpecified = true;
      }
    }
    public bool  isaccessTypeSet {
      get {
        return this.accessTypeFieldSpecified;
      }
      set {}
    }
  
    [XmlAttribute]
    [DataMember]
    public String action { 
      get {
        return this.actionField;
      }
      set {
        this.actionField = value;
        actionFieldSpecified = true;
      }
    }
    public bool  isactionSet {
      get {
        return this.actionFieldSpecified;
      }
      set {}
    }
  
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("UpdateStoragePoolServerGroupAssociationReq", "PrireVio", 2015309707);
    }
    public override bool getFieldValue(int fieldId,  ref object fieldValue) 
    {
      
      // Example: action's id 3112502 ends in 2, so case 2 compares it and returns action with its
      // flag. An id such as 3112512 also reaches case 2 but fails the exact test and returns
      // false.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 15623870)
          {
            fieldValue = accessType;
            return this.accessTypeFieldSpecified;
          }
          return false;
        }
        case 2:
        {
          if (fieldId == 3112502)
          {
            fieldValue = action;
            return this.actionFieldSpecified;
          }
          return false;
        }
        case 7:
        {
          if (fieldId == 4667127)
          {
            // A null list yields a new empty list and false, even if serverGroups was set to null
            // explicitly, so this field never hands back null.
            if (serverGroups == null) {
              fieldValue = new List<IdName>();
              return false;
            }
            fieldValue = serverGroups;
            return this.serverGroupsFieldSpecified;
          }
          return false;
        }
        default:
          return false;
      }
    }
  
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 15623870)
          {
            // Assigning through the property also raises accessTypeFieldSpecified; a value of
            // another type throws InvalidCastException.
            this.accessType = (String)fieldValue;
          }
          break;
        } 
        case 2:
        {
          if (fieldId == 3112502)
          {
            this.action = (String)fieldValue;
          }
          break;
        } 
        case 7:
        {
          if (fieldId == 4667127)
          {
            // The list is stored by reference, so later changes the caller makes to it show
            // through here.
            this.serverGroups = (List<IdName>)fieldValue;
          }
          break;
        } 
      }
    }
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 4667127)
          {
           // Only serverGroups has element instances; each call returns a new IdName, and any
           // other id returns null.
           return new IdName();
          }
          break;
        } 
      }
      return null;
    }
  
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName)
      {
        case "serverGroups":
          return 4667127;
        case "accessType":
          return 15623870;
        case "action":
          return 3112502;
        default:
          // Example: an unknown name gives 0, which reaches case 0 in the other methods but fails
          // the 15623870 comparison, so nothing is read or written.
          return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 15623870)
          {
            return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.String, 15623870, false, false);
          }
          break;
        } 
        case 2:
        {
          if (fieldId == 3112502)
          {
            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false);
          }
          break;
        } 
        case 7:
        {
          if (fieldId == 4667127)
          {
            // The fourth argument is true only for serverGroups, the one list-valued field; the
            // other two fields pass false.
            return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Object, 4667127, true, false);
          }
          break;
        } 
      }
      return null;
    }
  
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Fields are listed in order of their id's last digit rather than declaration order, and new
      // Fdef objects are built on every call.
      return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.String, 15623870, false, false), 
          new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false), 
          new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Object, 4667127, true, false) 
      };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 15623870)
          {
            // The attributes returned match those on the property, XmlAttribute and
            // IMWSDataMember; a request for any other kind yields null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
                return null;
            }
          }
          break;
        } 
        case 2:
        {
          if (fieldId == 3112502)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
                return null;
            }
          }
          break;
        } 
        case 7:
        {
          if (fieldId == 4667127)
          {
            // serverGroups answers to XmlElement, List and IMWSDataMember instead of XmlAttribute,
            // in keeping with its element form.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.List:
              {
                // This list attribute names the element type under CVModelsMsg, while the
                // property's attribute names it under PrireVio. The two strings are
                // not interchangeable, so keep each as it stands.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
                return null;
            }
          }
          break;
        } 
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // The class-level attributes match those on the class declaration; kinds not listed fall
      // through to null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq"){ Namespace = "", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
      }
      return null;
    }
  }
}
