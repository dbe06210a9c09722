/*
 * Holds three Boolean OracleCloud subclient settings as a message object, each paired with a
 * public flag recording whether it was assigned. Property setters store the value and raise the
 * flag, and the XmlManagedMsg overrides give generic code access by integer id. Names map to ids,
 * and the value, definition and attribute lookups dispatch on id%10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    /* Class declarations */

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OracleCloudSubclient : CSMessageBase 
{

        /// <summary>
        /// All three fields default to false with their Specified flags false; setters raise a flag
        /// even when false is assigned, and no property lowers it.
        /// </summary>
        private System.Boolean includeDatabaseField;

       
        public System.Boolean includeDatabaseFieldSpecified;
        private System.Boolean autoUpdateListField;

        public System.Boolean autoUpdateListFieldSpecified;
        private System.Boolean keepForeverField;

        public System.Boolean keepForeverFieldSpecified;

    /* Constructor */
    public OracleCloudSubclient() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean includeDatabase {
        get {
            return this.includeDatabaseField;
        }
        set {
            this.includeDatabaseField = value;
            this.includeDatabaseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its argument, so the flag changes only through includeDatabase or by
    /// writing the public field.
    /// </summary>
    public System.Boolean isincludeDatabaseSet {
        get {
            return this.includeDatabaseFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean autoUpdateList {
        get {
            return this.autoUpdateListField;
        }
        set {
            this.autoUpdateListField = value;
            this.autoUpdateListFieldSpecified = true;
        }
    }
    
    public System.Boolean isautoUpdateListSet {
        get {
            return this.autoUpdateListFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean keepForever {
        get {
            return this.keepForeverField;
        }
        set {
            this.keepForeverField = value;
            this.keepForeverFieldSpecified = true;
        }
    }
    
    public System.Boolean iskeepForeverSet {
        get {
            return this.keepForeverFieldSpecified;
        }
        set { 
        }
    }

    /* XmlManagedMsg Methods */

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies the class to the message framework by name, namespace and a fixed numeric id,
        // used as given.
        return new XmlManagedMsg.Cdef("OracleCloudSubclient", "AppDataContract", 515963028);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each id ends in a different digit, so each case holds one field: 15207970 % 10 = 0 selects
      // keepForever, 10592835 gives 5 and 12483606 gives 6; unmatched ids return false without
      // touching fieldValue.
      switch (fieldId%10)
      {
        case 0:
          if(fieldId == 15207970) {
            fieldValue = keepForever;
            return keepForeverFieldSpecified;
          }
          return false;

        case 5:
          if(fieldId == 10592835) {
            fieldValue = includeDatabase;
            return includeDatabaseFieldSpecified;
          }
          return false;

        case 6:
          if(fieldId == 12483606) {
            fieldValue = autoUpdateList;
            return autoUpdateListFieldSpecified;
          }
          return false;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId%10)
      {
        case 0:
          if(fieldId == 15207970) {
            // Unboxing cast: only a boxed Boolean works, and null or another boxed type throws;
            // ids matching no field are ignored.
            keepForever = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 5:
          if(fieldId == 10592835) {
            includeDatabase = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 6:
          if(fieldId == 12483606) {
            autoUpdateList = (System.Boolean)fieldValue;
            return;
          }
          break;

      }
    }
    
    /// <summary>
    /// The switch has no cases because no field here holds objects, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive; an unknown name gives 0, which selects case 0 but fails the exact check
    /// against 15207970, so lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "includeDatabase": return 10592835;
        case "autoUpdateList": return 12483606;
        case "keepForever": return 15207970;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId == 15207970) {
            return new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.Boolean, 15207970, false, false);
        }
        break;

        case 5:
        if(fieldId == 10592835) {
            return new XmlManagedMsg.Fdef("includeDatabase", XmlManagedMsg.PrimitiveType.Boolean, 10592835, false, false);
        }
        break;

        case 6:
        if(fieldId == 12483606) {
            return new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Boolean, 12483606, false, false);
        }
        break;

      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list per call in declaration order; keep it in step with getFieldDef,
    /// getNameToFieldId and the value methods when fields change.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("includeDatabase", XmlManagedMsg.PrimitiveType.Boolean, 10592835, false, false), new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Boolean, 12483606, false, false), new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.Boolean, 15207970, false, false)};
    }

    /// <summary>
    /// Each field carries only XmlAttributeAttribute and DataMember; other attribute kinds and
    /// unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          if(fieldId == 15207970) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

        case 5:
          if(fieldId == 10592835) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          break;

        case 6:
          if(fieldId == 12483606) {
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
    /// Returns new instances of the class-level attributes matching the class declaration; other
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
        }
    }
    /* End of XmlManagedMsg Methods */
}
}
