/*
 * Holds OneDrive subclient settings as a message object: six scalar settings and two lists, each
 * paired with a public flag recording whether it was assigned. Property setters store the value
 * and raise that flag, and the isXSet properties expose it. The XmlManagedMsg overrides let
 * generic code reach each field by an integer id. getNameToFieldId turns a name into an id, and
 * the value, definition, element and attribute lookups dispatch on id%10 and then on the exact id.
 * getFieldValue returns the flag alongside the value, so callers can tell assigned fields from
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    /* Class declarations */

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OneDriveSubclient : CSMessageBase 
{

        /// <summary>
        /// Backing value for isRegularExp; each data field below is paired with a public
        /// ...Specified flag that starts false and is raised by the matching property setter.
        /// </summary>
        private System.Boolean isRegularExpField;

       
        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value; getFieldValue
        /// returns this flag, so clearing it makes the field read as unset whatever the value
        /// holds.
        /// </summary>
        public System.Boolean isRegularExpFieldSpecified;
        private System.Boolean enableOneNoteField;

        public System.Boolean enableOneNoteFieldSpecified;
        private System.UInt64 userCountField;

        public System.Boolean userCountFieldSpecified;
        private System.Boolean deleteAllRegExpField;

        public System.Boolean deleteAllRegExpFieldSpecified;
        private System.Boolean autoAddNewMailboxesField;

        public System.Boolean autoAddNewMailboxesFieldSpecified;
        /// <summary>
        /// Defaults to true while isEnterpriseFieldSpecified stays false, so a fresh object reads
        /// isEnterprise as true but getFieldValue reports it unset until something assigns it.
        /// </summary>
        private System.Boolean isEnterpriseField = true;

        public System.Boolean isEnterpriseFieldSpecified;
        /// <summary>
        /// Null until assigned; the constructor creates neither list, so readers must handle null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;

        public System.Boolean discoveredContentFieldSpecified;
        private System.Collections.Generic.List<System.String> regularExpField;

        public System.Boolean regularExpFieldSpecified;

    /* Constructor */
    public OneDriveSubclient() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean isRegularExp {
        get {
            return this.isRegularExpField;
        }
        // Stores the value and marks it specified even when it equals the default, e.g. assigning
        // false still makes isisRegularExpSet true; every setter in this class behaves this way.
        set {
            this.isRegularExpField = value;
            this.isRegularExpFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only the flag; the setter ignores its argument, so the flag is raised only through
    /// isRegularExp or by writing the public field, and no property lowers it.
    /// </summary>
    public System.Boolean isisRegularExpSet {
        get {
            return this.isRegularExpFieldSpecified;
        }
        set { 
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean enableOneNote {
        get {
            return this.enableOneNoteField;
        }
        set {
            this.enableOneNoteField = value;
            this.enableOneNoteFieldSpecified = true;
        }
    }
    
    public System.Boolean isenableOneNoteSet {
        get {
            return this.enableOneNoteFieldSpecified;
        }
        set { 
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 userCount {
        get {
            return this.userCountField;
        }
        set {
            this.userCountField = value;
            this.userCountFieldSpecified = true;
        }
    }
    
    public System.Boolean isuserCountSet {
        get {
            return this.userCountFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean deleteAllRegExp {
        get {
            return this.deleteAllRegExpField;
        }
        set {
            this.deleteAllRegExpField = value;
            this.deleteAllRegExpFieldSpecified = true;
        }
    }
    
    public System.Boolean isdeleteAllRegExpSet {
        get {
            return this.deleteAllRegExpFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean autoAddNewMailboxes {
        get {
            return this.autoAddNewMailboxesField;
        }
        set {
            this.autoAddNewMailboxesField = value;
            this.autoAddNewMailboxesFieldSpecified = true;
        }
    }
    
    public System.Boolean isautoAddNewMailboxesSet {
        get {
            return this.autoAddNewMailboxesFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean isEnterprise {
        get {
            return this.isEnterpriseField;
        }
        set {
            this.isEnterpriseField = value;
            this.isEnterpriseFieldSpecified = true;
        }
    }
    
    public System.Boolean isisEnterpriseSet {
        get {
            return this.isEnterpriseFieldSpecified;
        }
        set { 
        }
    }

    /// <summary>
    /// Serialized as repeated discoveredContent elements rather than as an attribute like the
    /// scalar settings above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.DiscoveryContentInfo")]    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
        get {
            return this.discoveredContentField;
        }
        set {
            // Assigning null still marks the list specified, but getFieldValue then reports it
            // unset because it checks for null first.
            this.discoveredContentField = value;
            this.discoveredContentFieldSpecified = true;
        }
    }
    
    public System.Boolean isdiscoveredContentSet {
        get {
            return this.discoveredContentFieldSpecified;
        }
        set { 
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<System.String> regularExp {
        get {
            return this.regularExpField;
        }
        set {
            this.regularExpField = value;
            this.regularExpFieldSpecified = true;
        }
    }
    
    public System.Boolean isregularExpSet {
        get {
            return this.regularExpFieldSpecified;
        }
        set { 
        }
    }

    /* XmlManagedMsg Methods */

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies the class to the message framework by name, namespace and a fixed numeric id,
        // which is used as given.
        return new XmlManagedMsg.Cdef("OneDriveSubclient", "AppDataContract", 511456135);
    }

    /// <summary>
    /// Copies a field's value into fieldValue and returns whether it counts as set; an unknown id
    /// leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches first on the last decimal digit of the id, then on the exact id, e.g. 16185461
      // % 10 = 1 selects case 1 and matches enableOneNote; an id with a listed digit but no exact
      // match returns false, and a negative id gives a negative remainder that matches no case.
      switch (fieldId%10)
      {
        case 1:
          if(fieldId == 16185461) {
            // Scalar values are boxed into fieldValue even when unset, so callers must check the
            // return value, not fieldValue.
            fieldValue = enableOneNote;
            return enableOneNoteFieldSpecified;
          }

          if(fieldId == 5919871) {
            fieldValue = deleteAllRegExp;
            return deleteAllRegExpFieldSpecified;
          }
          return false;

        case 2:
          if(fieldId == 11750452) {
            fieldValue = autoAddNewMailboxes;
            return autoAddNewMailboxesFieldSpecified;
          }
          return false;

        case 7:
          if(fieldId == 13138347) {
            fieldValue = isRegularExp;
            return isRegularExpFieldSpecified;
          }

          if(fieldId == 9580587) {
            fieldValue = isEnterprise;
            return isEnterpriseFieldSpecified;
          }

          if(fieldId == 687377) {
            // A null list yields a fresh empty list and false regardless of the flag; a non-null
            // empty list with the flag raised is reported as set.
            if(discoveredContent == null) {
            fieldValue = new System.Collections.Generic.List< DiscoveryContentInfo>();
              return false;
            }
            fieldValue = discoveredContent;
            return discoveredContentFieldSpecified;
          }

          if(fieldId == 6126817) {
            if(regularExp == null) {
            fieldValue = new System.Collections.Generic.List< System.String>();
              return false;
            }
            fieldValue = regularExp;
            return regularExpFieldSpecified;
          }
          return false;

        case 8:
          if(fieldId == 11541508) {
            fieldValue = userCount;
            return userCountFieldSpecified;
          }
          return false;

      }
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so every accepted value also raises its Specified
    /// flag; an id matching no field is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId%10)
      {
        case 1:
          if(fieldId == 16185461) {
            // Unboxing cast: only a boxed Boolean works, and null or another boxed type such as an
            // int throws instead of converting.
            enableOneNote = (System.Boolean)fieldValue;
            return;
          }

          if(fieldId == 5919871) {
            deleteAllRegExp = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 2:
          if(fieldId == 11750452) {
            autoAddNewMailboxes = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 7:
          if(fieldId == 13138347) {
            isRegularExp = (System.Boolean)fieldValue;
            return;
          }

          if(fieldId == 9580587) {
            isEnterprise = (System.Boolean)fieldValue;
            return;
          }

          if(fieldId == 687377) {
            // The caller's list is stored by reference, so later changes to it show through
            // discoveredContent; null is accepted and still marks the field specified.
            discoveredContent = (System.Collections.Generic.List< DiscoveryContentInfo>)fieldValue;
            return;
          }

          if(fieldId == 6126817) {
            regularExp = (System.Collections.Generic.List< System.String>)fieldValue;
            return;
          }
          break;

        case 8:
          if(fieldId == 11541508) {
            userCount = (System.UInt64)fieldValue;
            return;
          }
          break;

      }
    }
    
    /// <summary>
    /// Returns a new element only for discoveredContent, the one list holding objects; regularExp
    /// holds strings and, like any other id, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 7:
          if(fieldId == 687377)
            return new DiscoveryContentInfo();
          break;

      }
      return null;
    }

    /// <summary>
    /// Case-sensitive name match; any other name returns 0, which has remainder 0 and so matches no
    /// case below, making the lookups return false or null and setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "isRegularExp": return 13138347;
        case "enableOneNote": return 16185461;
        case "userCount": return 11541508;
        case "deleteAllRegExp": return 5919871;
        case "autoAddNewMailboxes": return 11750452;
        case "isEnterprise": return 9580587;
        case "discoveredContent": return 687377;
        case "regularExp": return 6126817;
      }
      return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive type and id; the fourth argument is true only for the
    /// two list fields, and unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
        if(fieldId == 16185461) {
            return new XmlManagedMsg.Fdef("enableOneNote", XmlManagedMsg.PrimitiveType.Boolean, 16185461, false, false);
        }

        if(fieldId == 5919871) {
            return new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.Boolean, 5919871, false, false);
        }
        break;

        case 2:
        if(fieldId == 11750452) {
            return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 11750452, false, false);
        }
        break;

        case 7:
        if(fieldId == 13138347) {
            return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.Boolean, 13138347, false, false);
        }

        if(fieldId == 9580587) {
            return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false);
        }

        if(fieldId == 687377) {
            return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.ClassValue, 687377, true, false);
        }

        if(fieldId == 6126817) {
            return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.String, 6126817, true, false);
        }
        break;

        case 8:
        if(fieldId == 11541508) {
            return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UInt64, 11541508, false, false);
        }
        break;

      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order rather than id order; adding a field
    /// means updating this list, getFieldDef, getNameToFieldId and the value and attribute methods
    /// together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.Boolean, 13138347, false, false), new XmlManagedMsg.Fdef("enableOneNote", XmlManagedMsg.PrimitiveType.Boolean, 16185461, false, false), new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.UInt64, 11541508, false, false), new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.Boolean, 5919871, false, false), new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 11750452, false, false), new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false), new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.ClassValue, 687377, true, false), new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.String, 6126817, true, false)};
    }

    /// <summary>
    /// Rebuilds, per field and attribute kind, the attributes declared on its property; a kind the
    /// field does not carry, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          if(fieldId == 16185461) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }

          if(fieldId == 5919871) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

        case 2:
          if(fieldId == 11750452) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

        case 7:
          if(fieldId == 13138347) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }

          if(fieldId == 9580587) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }

          if(fieldId == 687377) {
            switch(attributeName) {
              // List fields answer XmlElement and List where scalar fields answer
              // XmlAttributeAttribute, matching how each is serialized.
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("discoveredContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List: return new ListAttribute("AppMsg.DiscoveryContentInfo");
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }

          if(fieldId == 6126817) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("regularExp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

        case 8:
          if(fieldId == 11541508) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes, with the XmlRoot name and settings
    /// taken from the class declaration; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
        }
    }
    /* End of XmlManagedMsg Methods */
}
}
