/*
 * Wraps one optional list of ConfigurationPolicy objects as a message class that carries XML and
 * data-contract attributes. The list is reachable both through the cloudAppPolicies property and
 * through the field-id overrides of CSMessageBase. The property setter raises a public specified
 * flag, and getFieldValue returns that flag. The only field id, 91420, ends in 0, so every id
 * lookup here runs through a case-0 branch. getElementInstance hands out a new
 * ConfigurationPolicy, the list's element type, for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace CalviTec 
{
  [Serializable]
  [XmlRootAttribute("Ida_CloudAppConfigurationPolicies", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CloudAppConfigurationPolicies : CSMessageBase 
  {
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as a new empty one.
    /// </summary>
    private System.Collections.Generic.List<ConfigurationPolicy> cloudAppPoliciesField;
    
    /// <summary>
    /// Raised by the cloudAppPolicies setter even for null, and never lowered in this class;
    /// because it is public, callers may reset it.
    /// </summary>
    public bool cloudAppPoliciesFieldSpecified;
    
    [XmlElement("cloudAppPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CalviTec.ConfigurationPolicy")]
    [DataMember]
    public System.Collections.Generic.List<ConfigurationPolicy> cloudAppPolicies {
        get {
            return this.cloudAppPoliciesField;
            }
            set {
                this.cloudAppPoliciesField = value;
                this.cloudAppPoliciesFieldSpecified = true;
            }
        }

    /// <summary>
    /// Only reads the flag: the setter discards whatever is assigned.
    /// </summary>
    public bool iscloudAppPoliciesSet {
        get {
            return this.cloudAppPoliciesFieldSpecified;
            }
            set {
                }
            }

    //Member APIs for creating instances of field values. Only getClassDef() is generally meaningful to callers. The getFieldxxx() methods are not user friendly and are generally not meaningful to callers.
    //-------------------------------------------------------------------------------------------
    #region xmlmsgapi
    public override global::XmlManagedMsg.Cdef getClassDef() 
    {
      return new global::XmlManagedMsg.Cdef("CloudAppConfigurationPolicies", "CalviTec", 379583482);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // 91420 % 10 is 0, so only ids ending in 0 reach the inner match. The id 0, which
      // getNameToFieldId returns for unknown names, falls to the default and gives false.
      switch (fieldId % 10) 
      {
      case 0:
        switch (fieldId) 
        {
        case 91420:
          // Null gives a new empty list and false; otherwise the stored list is returned by
          // reference, together with the specified flag.
          if (cloudAppPolicies == null) { fieldValue = new List<CalviTec.ConfigurationPolicy>();  return false; };
          fieldValue = this.cloudAppPolicies;
          return cloudAppPoliciesFieldSpecified;
        default:
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Unknown ids are ignored; the cast throws InvalidCastException for any other object type,
      // and null is accepted and still marks the field as specified.
      switch (fieldId % 10) 
      {
      case 0:
        switch (fieldId) 
        {
        case 91420:
          this.cloudAppPolicies = (System.Collections.Generic.List<CalviTec.ConfigurationPolicy>) fieldValue;
          break;
        }
        break;
      }
    }
    public override object getElementInstance(int fieldId) 
    {
            // Each call for 91420 returns a new ConfigurationPolicy, the list's element type; any
            // other id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 91420:
                            return new CalviTec.ConfigurationPolicy();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) 
    {
      // Case-sensitive; any other name yields 0, which the case-0 branches above do not accept as
      // a field.
      switch (fieldName) 
      {
        case "cloudAppPolicies":
          return 91420;
      }
      return 0;
    }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10) 
      {
      case 0:
        switch (fieldId) 
        {
        case 91420:
          // The field is described as CLASSOBJECT, unlike the STRING lists of AppFilter;
          // getAllFields repeats the same arguments.
          return new global::XmlManagedMsg.Fdef("cloudAppPolicies", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 91420U, true, false);
        }
        return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new global::XmlManagedMsg.Fdef("cloudAppPolicies", global::XmlManagedMsg.PrimitiveType.CLASSOBJECT, 91420U, true, false));
      return fieldDefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
    {
      // Returns new attribute objects for the element name, the list item type and the data member
      // of cloudAppPolicies; any other attribute kind, or an unknown id, gives null.
      switch (fieldId % 10) 
      {
      case 0:
        switch (fieldId) 
        {
        case 91420:
          switch (attributeName) 
          {
          case global::XmlManagedMsg.AttributeEnum.XmlElement: 
            return new System.Xml.Serialization.XmlElementAttribute("cloudAppPolicies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case global::XmlManagedMsg.AttributeEnum.XmlArrayItems: 
            return new global::XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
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
      // Gives fresh instances for the three class-level attribute kinds, with root element
      // Ida_CloudAppConfigurationPolicies; unsupported kinds give null.
      switch (attributeName) 
      {
      case global::XmlManagedMsg.AttributeEnum.Serializable: 
        return new System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
        return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "Ida_CloudAppConfigurationPolicies"};
      case global::XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
}
