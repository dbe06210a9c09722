/*
 * Carries a response with two optional parts, a Header and an ErrorInfo, which can be read and
 * written as properties or through numeric field ids. Each property setter stores its value and
 * raises a companion public Specified flag, which the is*Set getters and getFieldValue report.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each sort an id by its last decimal digit and then compare it exactly.
 * getClassDef, getAllFields and getClassAttribute describe the class itself and mirror the
 * attributes declared on it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationResp", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class CancelGuiOperationResp : CSMessageBase
  {  
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]  
    public Header header
    {                      
        get 
        {
            return this.headerField;
        }
        set 
        { 
            // Any assignment raises headerFieldSpecified, even an assignment of null, and nothing
            // in this class lowers the flag again.
            this.headerField = value; 
            this.headerFieldSpecified = true; 
        }
    }     

    /// <summary>
    /// In effect read-only: the setter discards its value, so the flag changes only through header
    /// or the public headerFieldSpecified field.
    /// </summary>
    public bool isheaderSet 
    {
        get 
        {
            return this.headerFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]  
    public ErrorInfo error
    {                      
        get 
        {
            return this.errorField;
        }
        set 
        { 
            this.errorField = value; 
            this.errorFieldSpecified = true; 
        }
    }     

    public bool iserrorSet 
    {
        get 
        {
            return this.errorFieldSpecified;
        }
        set 
        {
        }
    }  
    private Header headerField;

    /// <summary>
    /// Public, so a caller can set or clear the flag without touching headerField; getFieldValue
    /// returns it as its answer when header is not null.
    /// </summary>
    public bool headerFieldSpecified;

    private ErrorInfo errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// Returns a Reflectable Class Definition for this class, which contains information about
    /// this class and all of its fields.
    /// </summary> 
    public override Cdef getClassDef()
    {      
        return new Cdef("CancelGuiOperationResp", "EVGuiDataContract", 218104826);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // fieldId % 10 picks a bucket by the last digit, for example 12898824 % 10 = 4, and the
      // exact comparison inside confirms the id; any other id falls through to false and leaves
      // fieldValue unchanged.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824) {    // error
            // A null error yields a new empty ErrorInfo and false, so the caller gets an object
            // but learns the field is absent. This also happens when error was assigned null,
            // which leaves errorFieldSpecified true.
            if (error == null) {
              fieldValue = new ErrorInfo();
              return false;
            } else {
              fieldValue = error;
              return errorFieldSpecified;
            }
          }
          break;
        case 9:
          if (fieldId == 3465869) {    // header
            if (header == null) {
              fieldValue = new Header();
              return false;
            } else {
              fieldValue = header;
              return headerFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised; a value of another class
    /// type throws InvalidCastException, while null is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824) {                // error
            error = (ErrorInfo)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 3465869) {                // header
            header = (Header)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to create and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// An unknown name returns 0. Since 0 % 10 is 0 and no method here has a case 0, later lookups
    /// by that id find nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {      
      switch (fieldName) {
        case "header": {
          return 3465869;
        }
        case "error": {
          return 12898824;
        }
      }
      return 0;
    }

    /// <summary>
    /// Returns null for an unknown id; for both fields here the fourth and fifth Fdef arguments are
    /// false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {      
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824) {    // error
            return new Fdef("error", PrimitiveType.BT_CLASS, 12898824, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869) {    // header
            return new Fdef("header", PrimitiveType.BT_CLASS, 3465869, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds the same two definitions that getFieldDef returns, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("header", PrimitiveType.BT_CLASS, 3465869, false, false),      // header
        new Fdef("error", PrimitiveType.BT_CLASS, 12898824, false, false)      // error
      };
    }

    /// <summary>
    /// Returns the metadata for the specified field, if any is set.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    { 
      // Rebuilds the attributes declared on the matching property; an unknown id, or any attribute
      // kind not listed, gives null.
      switch (fieldId % 10) {
        case 4: 
          if (fieldId == 12898824) {    // error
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
        case 9: 
          if (fieldId == 3465869) {    // header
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
      }
      return null;
    }

    /// <summary>
    /// Returns the metadata for this class, if any is set.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns new instances matching the class declaration, including the
      // EVGui_CancelGuiOperationResp root name and an empty namespace; other kinds give null.
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationResp") { Namespace = "", IsNullable = false };
        }
        case AttributeEnum.IMWSDataContractAttribute: {
          return new IMWSDataContract {  };
        }
      }
      return null;
    }
  }
}
