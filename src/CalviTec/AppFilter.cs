/*
 * Holds two optional string lists, patternsAvailable and patternsSelected, as a message class that
 * carries XML and data-contract attributes. It also exposes both lists through integer field ids
 * in the CSMessageBase overrides. Each value setter raises a public specified flag, and
 * getFieldValue returns that flag, so a list that was explicitly assigned can be told from one
 * never touched. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve that id by first switching on its last decimal digit
 * and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace CalviTec
{
  [Serializable]
  [XmlRootAttribute("Ida_AppFilter", Namespace = "", IsNullable = false)]
  [DataContract]
  public class AppFilter : CSMessageBase
  {
    
    /// <summary>
    /// Backing list for patternsAvailable; it is null until assigned, and getFieldValue reports a
    /// null list as a new empty one.
    /// </summary>
    private System.Collections.Generic.List<string> patternsAvailableField;
    
    /// <summary>
    /// Raised by the patternsAvailable setter even when the assigned list is null, and nothing in
    /// this class lowers it again; because it is public, callers can clear it directly.
    /// </summary>
    public bool patternsAvailableFieldSpecified;
    
    private System.Collections.Generic.List<string> patternsSelectedField;
    
    public bool patternsSelectedFieldSpecified;
    
    [XmlElement("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> patternsAvailable {
        get {
            return this.patternsAvailableField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.patternsAvailableField = value;
                this.patternsAvailableFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports the specified flag; the setter body is empty, so assigning this property leaves the
    /// flag unchanged.
    /// </summary>
    public bool ispatternsAvailableSet {
        get {
            return this.patternsAvailableFieldSpecified;
            }
            set {
                }
            }

    [XmlElement("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> patternsSelected {
        get {
            return this.patternsSelectedField;
            }
            set {
                this.patternsSelectedField = value;
                this.patternsSelectedFieldSpecified = true;
            }
        }

    /// <summary>
    /// Like ispatternsAvailableSet, this ignores assignments and only reads the flag kept by the
    /// patternsSelected setter.
    /// </summary>
    public bool ispatternsSelectedSet {
        get {
            return this.patternsSelectedFieldSpecified;
            }
            set {
                }
            }

    //Member APIs for creating instances of field values. Only getClassDef() is generally meaningful to callers. The getFieldxxx() methods are not user friendly and are generally not meaningful to callers.
    //-------------------------------------------------------------------------------------------
    #region xmlmsgapi
    public override global::XmlManagedMsg.Cdef getClassDef() 
    {
      // Builds a new descriptor on every call, carrying the class name, its namespace and a fixed
      // numeric class id.
      return new global::XmlManagedMsg.Cdef("AppFilter", "CalviTec", 369849561);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The last decimal digit picks a bucket before the exact id is matched: 15551134 % 10 is 4
      // and 4535078 % 10 is 8. Ids ending in any other digit return false, and so does 0, which
      // getNameToFieldId gives for unknown names.
      switch (fieldId % 10) 
      {
      case 4:
        switch (fieldId) 
        {
        case 15551134:
          // A null list yields a fresh empty list and false, even when the flag is true because
          // null was assigned through the setter; that empty list is not held by this object.
          if (patternsSelected == null) { fieldValue = new List<string>();  return false; };
          // The stored list itself is handed out, not a copy, so changes made through fieldValue
          // change this object.
          fieldValue = this.patternsSelected;
          return patternsSelectedFieldSpecified;
        default:
          return false;
        }
      case 8:
        switch (fieldId) 
        {
        case 4535078:
          if (patternsAvailable == null) { fieldValue = new List<string>();  return false; };
          fieldValue = this.patternsAvailable;
          return patternsAvailableFieldSpecified;
        default:
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Unknown ids are silently ignored. The cast throws InvalidCastException for any object that
      // is not a List<string>, while null passes the cast and still marks the field as specified.
      switch (fieldId % 10) 
      {
      case 4:
        switch (fieldId) 
        {
        case 15551134:
          this.patternsSelected = (System.Collections.Generic.List<string>) fieldValue;
          break;
        }
        break;
      case 8:
        switch (fieldId) 
        {
        case 4535078:
          this.patternsAvailable = (System.Collections.Generic.List<string>) fieldValue;
          break;
        }
        break;
      }
    }
    public override object getElementInstance(int fieldId) 
    {
            // The case-0 branch matches no id, so null is returned for every id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) 
    {
      // Matching is case-sensitive; any other name, null included, yields 0, which none of the
      // id-based methods here maps to a field.
      switch (fieldName) 
      {
        case "patternsAvailable":
          return 4535078;
        case "patternsSelected":
          return 15551134;
      }
      return 0;
    }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      // Returns a new Fdef per call with the same arguments getAllFields uses for that id; an id
      // of the right digit but unknown value gives null.
      switch (fieldId % 10) 
      {
      case 4:
        switch (fieldId) 
        {
        case 15551134:
          return new global::XmlManagedMsg.Fdef("patternsSelected", global::XmlManagedMsg.PrimitiveType.STRING, 15551134U, true, false);
        }
        return null;
      case 8:
        switch (fieldId) 
        {
        case 4535078:
          return new global::XmlManagedMsg.Fdef("patternsAvailable", global::XmlManagedMsg.PrimitiveType.STRING, 4535078U, true, false);
        }
        return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      // Lists both fields, patternsAvailable first, as new Fdef objects on every call.
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("patternsAvailable", global::XmlManagedMsg.PrimitiveType.STRING, 4535078U, true, false));
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("patternsSelected", global::XmlManagedMsg.PrimitiveType.STRING, 15551134U, true, false));
      return fieldDefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
    {
      // Rebuilds, for the given id, new instances of the attributes placed on that list property;
      // an attribute kind the property does not carry, or an unknown id, gives null.
      switch (fieldId % 10) 
      {
      case 4:
        switch (fieldId) 
        {
        case 15551134:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlElement: 
            return new System.Xml.Serialization.XmlElementAttribute("patternsSelected") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case global::XmlManagedMsg.AttributeEnum.XmlArrayItems: 
            return new global::XmlManagedMsg.ListAttribute("String");
          case global::XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        }
        break;
      case 8:
        switch (fieldId) 
        {
        case 4535078:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlElement: 
            return new System.Xml.Serialization.XmlElementAttribute("patternsAvailable") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case global::XmlManagedMsg.AttributeEnum.XmlArrayItems: 
            return new global::XmlManagedMsg.ListAttribute("String");
          case global::XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        }
        break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
    {
      // Returns fresh instances matching the class declaration's attributes, with the same root
      // element name and empty namespace; other kinds give null.
      switch (attributeName) 
      {
      case global::XmlManagedMsg.AttributeEnum.Serializable: 
        return new System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
        return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "Ida_AppFilter"};
      case global::XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
}
