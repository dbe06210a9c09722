/*
 * Describes one cloud entry with five optional values: an IndexType, a utf8IdName entity, a bool,
 * a CIEngineType and an int status. All of them except entityInfo are written as XML attributes.
 * Every setter stores its value and raises a matching public Specified flag, which the is*Set
 * properties report and getFieldValue returns. Generic code maps names to numeric ids with
 * getNameToFieldId, then reads or writes values with getFieldValue and setFieldValue, or asks
 * getFieldDef and getFieldAttribute for metadata. Each of these methods sorts the id by its last
 * decimal digit before matching it exactly, and the ids for indexType and engineType share bucket
 * 6.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_Clouds", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class Clouds : CSMessageBase
  {  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public IndexType indexType
    {                      
        get 
        {
            return this.indexTypeField;
        }
        set 
        { 
            this.indexTypeField = value; 
            // The flag is raised on every assignment, so a value equal to the enum's default can
            // be told apart from one never given, which the value alone cannot show.
            this.indexTypeFieldSpecified = true; 
        }
    }     

    /// <summary>
    /// The setter ignores its value; the flag changes only through indexType or the public
    /// indexTypeFieldSpecified field.
    /// </summary>
    public bool isindexTypeSet 
    {
        get 
        {
            return this.indexTypeFieldSpecified;
        }
        set 
        {
        }
    }  
    
    /// <summary>
    /// The only element-form member and the only reference type here. It can therefore be null,
    /// which getFieldValue treats separately.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]  
    public utf8IdName entityInfo
    {                      
        get 
        {
            return this.entityInfoField;
        }
        set 
        { 
            this.entityInfoField = value; 
            this.entityInfoFieldSpecified = true; 
        }
    }     

    public bool isentityInfoSet 
    {
        get 
        {
            return this.entityInfoFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public bool isMultiNode
    {                      
        get 
        {
            return this.isMultiNodeField;
        }
        set 
        { 
            this.isMultiNodeField = value; 
            // Assigning false still marks the attribute as given, so an explicit false differs
            // from an absent one.
            this.isMultiNodeFieldSpecified = true; 
        }
    }     

    public bool isisMultiNodeSet 
    {
        get 
        {
            return this.isMultiNodeFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public CIEngineType engineType
    {                      
        get 
        {
            return this.engineTypeField;
        }
        set 
        { 
            this.engineTypeField = value; 
            this.engineTypeFieldSpecified = true; 
        }
    }     

    public bool isengineTypeSet 
    {
        get 
        {
            return this.engineTypeFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public int status
    {                      
        get 
        {
            return this.statusField;
        }
        set 
        { 
            this.statusField = value; 
            // Setting status to 0 still marks it as set, so a reader can tell an explicit 0 from a
            // missing attribute.
            this.statusFieldSpecified = true; 
        }
    }     

    public bool isstatusSet 
    {
        get 
        {
            return this.statusFieldSpecified;
        }
        set 
        {
        }
    }  
    private IndexType indexTypeField;

    /// <summary>
    /// These flags are public, so a caller can mark a value unset again without changing it;
    /// nothing in this class lowers them.
    /// </summary>
    public bool indexTypeFieldSpecified;

    private utf8IdName entityInfoField;

    public bool entityInfoFieldSpecified;

    private bool isMultiNodeField;

    public bool isMultiNodeFieldSpecified;

    private CIEngineType engineTypeField;

    public bool engineTypeFieldSpecified;

    private int statusField;

    public bool statusFieldSpecified;

    /// <summary>
    /// Returns a Reflectable Class Definition for this class, which contains information about
    /// this class and all of its fields.
    /// </summary> 
    public override Cdef getClassDef()
    {      
        return new Cdef("Clouds", "EVGuiDataContract", 226153726);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by last digit: 4846801 goes to 1, 9835313 to 3 and 13488114 to 4, while both
      // 14578476 and 13962396 go to 6, which is why case 6 tests two ids in turn.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4846801) {    // isMultiNode
            // Value-type fields are boxed and returned even when unset, so an unset isMultiNode
            // reads as false together with a false result; only the return value tells the two
            // cases apart.
            fieldValue = isMultiNode;
            return isMultiNodeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9835313) {    // entityInfo
            // When entityInfo is null, a fresh utf8IdName is handed back with false instead of a
            // null value.
            if (entityInfo == null) {
              fieldValue = new utf8IdName();
              return false;
            } else {
              fieldValue = entityInfo;
              return entityInfoFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 13488114) {    // status
            fieldValue = status;
            return statusFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 14578476) {    // indexType
            fieldValue = indexType;
            return indexTypeFieldSpecified;
          }
          if (fieldId == 13962396) {    // engineType
            fieldValue = engineType;
            return engineTypeFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // These are unboxing casts, so fieldValue must hold the exact boxed type. Null throws
      // NullReferenceException for the value-type fields, and a different boxed type throws
      // InvalidCastException.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4846801) {                // isMultiNode
            isMultiNode = (bool)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 9835313) {                // entityInfo
            entityInfo = (utf8IdName)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 13488114) {                // status
            // A boxed long or short throws here even if the number fits, because unboxing to int
            // needs a boxed int.
            status = (int)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 14578476) {                // indexType
            // The else if means a matched indexType id skips the engineType test, since both ids
            // share bucket 6.
            indexType = (IndexType)fieldValue;
          }
          else if (fieldId == 13962396) {                // engineType
            engineType = (CIEngineType)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// No member here is a list, so there is no element type to build and null comes back for every
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// An unknown name returns 0; its bucket 0 has no case in this class, so follow-up lookups by
    /// that id find nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {      
      switch (fieldName) {
        case "indexType": {
          return 14578476;
        }
        case "entityInfo": {
          return 9835313;
        }
        case "isMultiNode": {
          return 4846801;
        }
        case "engineType": {
          return 13962396;
        }
        case "status": {
          return 13488114;
        }
      }
      return 0;
    }

    /// <summary>
    /// The two enum fields are the only ones whose last Fdef argument is true; an unknown id
    /// returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {      
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4846801) {    // isMultiNode
            return new Fdef("isMultiNode", PrimitiveType.BT_BOOL, 4846801, false, false);
          }
          break;
        case 3:
          if (fieldId == 9835313) {    // entityInfo
            return new Fdef("entityInfo", PrimitiveType.BT_CLASS, 9835313, false, false);
          }
          break;
        case 4:
          if (fieldId == 13488114) {    // status
            return new Fdef("status", PrimitiveType.BT_INT, 13488114, false, false);
          }
          break;
        case 6:
          if (fieldId == 14578476) {    // indexType
            return new Fdef("indexType", PrimitiveType.BT_ENUM, 14578476, false, true);
          }
          if (fieldId == 13962396) {    // engineType
            return new Fdef("engineType", PrimitiveType.BT_ENUM, 13962396, false, true);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The entries use the same definitions as getFieldDef, but entityInfo comes last here rather
    /// than second as in the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("indexType", PrimitiveType.BT_ENUM, 14578476, false, true),      // indexType
        new Fdef("isMultiNode", PrimitiveType.BT_BOOL, 4846801, false, false),      // isMultiNode
        new Fdef("engineType", PrimitiveType.BT_ENUM, 13962396, false, true),      // engineType
        new Fdef("status", PrimitiveType.BT_INT, 13488114, false, false),      // status
        new Fdef("entityInfo", PrimitiveType.BT_CLASS, 9835313, false, false)      // entityInfo
      };
    }

    /// <summary>
    /// Returns the metadata for the specified field, if any is set.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    { 
      // Reproduces each property's declared attributes: XmlAttribute for the four value fields and
      // an unqualified XmlElement for entityInfo. Asking entityInfo for XmlAttributeAttribute, or
      // any field for an unlisted kind, gives null.
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 4846801) {    // isMultiNode
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
        case 3: 
          if (fieldId == 9835313) {    // entityInfo
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
        case 4: 
          if (fieldId == 13488114) {    // status
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
        case 6: 
          if (fieldId == 14578476) {    // indexType
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          // Reached when the id is not indexType's, or when indexType's inner switch matched no
          // kind; for indexType's id this test fails too, so null follows.
          if (fieldId == 13962396) {    // engineType
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns the metadata for this class, if any is set.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns fresh attribute objects matching the class declaration, with root name
      // EVGui_Clouds and an empty namespace; other kinds give null.
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_Clouds") { Namespace = "", IsNullable = false };
        }
        case AttributeEnum.IMWSDataContractAttribute: {
          return new IMWSDataContract {  };
        }
      }
      return null;
    }
  }
}
