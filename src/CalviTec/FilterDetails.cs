/*
 * Describes a filter as a filterType enum value plus two optional AppFilter objects, one for
 * inclusion and one for exclusion. All three are exposed both as properties and through the
 * field-id overrides of CSMessageBase. Each property setter raises its own public specified flag,
 * which getFieldValue returns along with the value. Field ids are grouped by their last decimal
 * digit: excludeFilter and filterType both end in 2, while includeFilter ends in 6. filterType is
 * written as an XML attribute, and the two filters as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace CalviTec
{
  [Serializable]
  [XmlRootAttribute("Ida_FilterDetails", Namespace = "", IsNullable = false)]
  [DataContract]
  public class FilterDetails : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new AppFilter when it is null.
    /// </summary>
    private AppFilter excludeFilterField;
    
    public bool excludeFilterFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default value until assigned, so only filterTypeFieldSpecified separates an
    /// explicit assignment of that default from no assignment at all.
    /// </summary>
    private FilterType filterTypeField;
    
    /// <summary>
    /// Raised by the filterType setter; because the enum can never be null, this flag is the only
    /// "set" signal getFieldValue can report for it.
    /// </summary>
    public bool filterTypeFieldSpecified;
    
    private AppFilter includeFilterField;
    
    public bool includeFilterFieldSpecified;
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppFilter excludeFilter {
        get {
            return this.excludeFilterField;
            }
            set {
                this.excludeFilterField = value;
                this.excludeFilterFieldSpecified = true;
            }
        }

    /// <summary>
    /// The is...Set setters in this class have empty bodies, so only the value setters or direct
    /// writes to the public flags change these flags.
    /// </summary>
    public bool isexcludeFilterSet {
        get {
            return this.excludeFilterFieldSpecified;
            }
            set {
                }
            }

    [XmlAttribute]
    [DataMember]
    public FilterType filterType {
        get {
            return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

    public bool isfilterTypeSet {
        get {
            return this.filterTypeFieldSpecified;
            }
            set {
                }
            }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppFilter includeFilter {
        get {
            return this.includeFilterField;
            }
            set {
                this.includeFilterField = value;
                this.includeFilterFieldSpecified = true;
            }
        }

    public bool isincludeFilterSet {
        get {
            return this.includeFilterFieldSpecified;
            }
            set {
                }
            }

    //Member APIs for creating instances of field values. Only getClassDef() is generally meaningful to callers. The getFieldxxx() methods are not user friendly and are generally not meaningful to callers.
    //-------------------------------------------------------------------------------------------
    #region xmlmsgapi
    public override global::XmlManagedMsg.Cdef getClassDef() 
    {
      return new global::XmlManagedMsg.Cdef("FilterDetails", "CalviTec", 382375818);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // 14895602 % 10 and 7230162 % 10 are both 2, so those two ids share the first branch;
      // 16707136 % 10 is 6. Any other id gives false.
      switch (fieldId % 10) 
      {
      case 2:
        switch (fieldId) 
        {
        case 14895602:
          // A null filter yields a new, empty AppFilter and false. A set filter is returned by
          // reference, so edits made through fieldValue reach this object.
          if (excludeFilter == null) { fieldValue = new CalviTec.AppFilter();  return false; };
          fieldValue = this.excludeFilter;
          return excludeFilterFieldSpecified;

        case 7230162:
          // The enum is boxed into fieldValue, so changing that boxed copy does not change
          // filterType; the return value is only the specified flag.
          fieldValue = this.filterType;
          return filterTypeFieldSpecified;
        default:
          return false;
        }
      case 6:
        switch (fieldId) 
        {
        case 16707136:
          if (includeFilter == null) { fieldValue = new CalviTec.AppFilter();  return false; };
          fieldValue = this.includeFilter;
          return includeFilterFieldSpecified;
        default:
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Unknown ids are ignored. The AppFilter casts throw InvalidCastException for other types
      // but accept null, which still marks the field as specified. Unboxing null into FilterType
      // throws NullReferenceException, leaving filterType and its flag unchanged.
      switch (fieldId % 10) 
      {
      case 2:
        switch (fieldId) 
        {
        case 14895602:
          this.excludeFilter = (CalviTec.AppFilter) fieldValue;
          break;
        case 7230162:
          this.filterType = (CalviTec.FilterType) fieldValue;
          break;
        }
        break;
      case 6:
        switch (fieldId) 
        {
        case 16707136:
          this.includeFilter = (CalviTec.AppFilter) fieldValue;
          break;
        }
        break;
      }
    }
    public override object getElementInstance(int fieldId) 
    {
            // No field here holds a list of elements, and the case-0 branch matches no id, so
            // every id returns null.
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
      // Case-sensitive; other names yield 0, which no id-based branch in this class recognises.
      switch (fieldName) 
      {
        case "excludeFilter":
          return 14895602;
        case "filterType":
          return 7230162;
        case "includeFilter":
          return 16707136;
      }
      return 0;
    }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      // filterType is described as ENUM and the two filters as CLASSOBJECT, each with the same
      // arguments getAllFields uses; unknown ids give null.
      switch (fieldId % 10) 
      {
      case 2:
        switch (fieldId) 
        {
        case 14895602:
          return new global::XmlManagedMsg.Fdef("excludeFilter", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 14895602U, false, false);
        case 7230162:
          return new global::XmlManagedMsg.Fdef("filterType", global::XmlManagedMsg.PrimitiveType.ENUM, 7230162U, false, true);
        }
        return null;
      case 6:
        switch (fieldId) 
        {
        case 16707136:
          return new global::XmlManagedMsg.Fdef("includeFilter", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 16707136U, false, false);
        }
        return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      // Lists filterType first, then excludeFilter and includeFilter, as new Fdef objects on every
      // call.
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("filterType", global::XmlManagedMsg.PrimitiveType.ENUM, 7230162U, false, true));
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("excludeFilter", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 14895602U, false, false));
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("includeFilter", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 16707136U, false, false));
      return fieldDefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
    {
      // The filters answer XmlElement and DataMember, and filterType answers XmlAttribute and
      // DataMember; any other pair gives null. The XmlElementAttribute carries no element name, so
      // XmlSerializer names the element after the property.
      switch (fieldId % 10) 
      {
      case 2:
        switch (fieldId) 
        {
        case 14895602:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlElement: 
            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case global::XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 7230162:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case global::XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          // This branch returns null directly instead of breaking, which gives the same outcome as
          // the other branches.
          return null;
        }
        break;
      case 6:
        switch (fieldId) 
        {
        case 16707136:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlElement: 
            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
      // Gives fresh instances of the three class-level attribute kinds, with root element
      // Ida_FilterDetails and an empty namespace; other kinds give null.
      switch (attributeName) 
      {
      case global::XmlManagedMsg.AttributeEnum.Serializable: 
        return new System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
        return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "Ida_FilterDetails"};
      case global::XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
}
