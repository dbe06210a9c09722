using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Runtime.Serialization;
using XmlManagedMsg;

//
// NOTE: Do *not* directly modify this file.
//
// This message definition is *generated* using the IMWS Message & Event 
// Compiler from a definition file.   Please modify the
// message definition file and re-generate this class.
//



namespace ExchangeVirtualAgentDataContract
{
  /// <remarks/>
  [XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
  [Serializable]
  public partial class EVCAgentQuit : CSMessageBase
  {
    /// <summary>
    /// Backing value for reserved; it stays 0 until the property setter or setFieldValue assigns
    /// it.
    /// </summary>
    private int reservedField;
    /// <summary>
    /// Public so XmlSerializer can see it: by the FieldNameSpecified convention, the reserved
    /// attribute is written only when this is true.
    /// </summary>
    public bool reservedFieldSpecified = false;

    /// <remarks/>
    [XmlAttribute, System.Runtime.Serialization.DataMemberAttribute]
    public int reserved
    {
      get
      {
        return this.reservedField;
      }
      set
      {
        this.reservedField = value;
        // Any assignment, even of 0, marks the field as set, so an explicit 0 is serialized and
        // reported as present.
        this.reservedFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isreservedSet
    {
      get
      {
        // Reports only whether reserved was assigned, not whether its value differs from the
        // default.
        return this.reservedFieldSpecified;
      }
      // Setter exists but does nothing, so writes through this property never change the set
      // state.
      set
      {
      // ignore, do not set, should be REST set property
      }
    }
   
    private bool jobCommitField;
    /// <summary>
    /// Same Specified convention as reservedFieldSpecified: jobCommit is omitted from the XML
    /// unless this is true.
    /// </summary>
    public bool jobCommitFieldSpecified = false;

    /// <remarks/>
    [XmlAttribute, System.Runtime.Serialization.DataMemberAttribute]
    public bool jobCommit
    {
      get
      {
        return this.jobCommitField;
      }
      set
      {
        this.jobCommitField = value;
        // Setting jobCommit to false still marks it as set, which lets an explicit false be told
        // apart from an absent field.
        this.jobCommitFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isjobCommitSet
    {
      get
      {
        return this.jobCommitFieldSpecified;
      }
      set
      {
      // ignore, do not set, should be REST set property
      }
    }
   
    // Function to get the Class Definition
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class name, namespace and number here identify this message type to the generic
      // messaging layer.
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EVCAgentQuit", "ExchangeVirtualAgentDataContract", 1845176674);
      return cdef;
    }
    
    // Function to get the value of a data field

    // @parm:    fieldId - Specifies the index number of the field that you would
    //   like to get
    // @parm:    fieldValue - Returns an object containing the value of the 
    //   field with index number fieldId
    // @returns: Value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit of a field id picks the type group (2 for bool, 8 for Int32 here), then
        // the exact id is compared.
        switch(fieldId % 10) {
        case 2:
          if (fieldId == 12529492) {
            fieldValue = jobCommit;
            // The value is always copied out, but the result is true only when the field was set,
            // so a default value returns false.
            return jobCommitFieldSpecified;
          }
          break;
        case 8: // x%10=8 Int32, Array of Int32, Int64, Array of Int64
          if (fieldId == 1936168) {
            fieldValue = reserved;
            return reservedFieldSpecified;
          }
          break;
        }
     // Unknown ids leave fieldValue unchanged and return false.
     return false;
    }
    
    // Function to set the value of a data field
    // @parm:      fieldId - Specifies the index number of the field that you would
    //   like to set
    // @parm:    fieldValue - an object containing the value that you would like to set the
    //   field with index number fieldId
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The casts throw InvalidCastException when fieldValue is not a boxed value of exactly the
        // field's type, or NullReferenceException on null.
        switch(fieldId % 10) {
        case 2:
          if (fieldId == 12529492)    // jobCommit 
            jobCommit = (bool) fieldValue;
          // An unknown id is ignored without any error.
          break;
        case 8: // x%10=8 Int32, Array of Int32, Int64, Array of Int64
          if (fieldId == 1936168)    // reserved 
            reserved = (int)fieldValue;
          break;
        }
    }
    // Function to return an object of the field.  For use with complex elements.
    public override object getElementInstance(int fieldId) {
        // No complex element fields exist, so every id yields null.
        switch(fieldId % 10) {
        }
      return null;
    }
    // Function to return the field id of a field given its name
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "reserved" : 
        return 1936168;
      case "jobCommit" : 
        return 12529492;
      }
      // 0 means the name is unknown; matching is case sensitive.
      return 0;
    }
    
    // Function to get the Field Definition
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 12529492) {
          XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOLEAN, 12529492, false, false);
          return fdef;
        }
        break;
      case 8: // x%10=Int32, Array of Int32, Int64, Array of Int64
        if (fieldId == 1936168) {
          XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false);
          return fdef;
        }
        break;
      }
      return null;
    }
    
    // Function to get all the field definitions 
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Order here is reserved then jobCommit; the ids and types must match those in getFieldDef.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false);
        allFields.Add(fdef0);
        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOLEAN, 12529492, false, false);
        allFields.Add(fdef1);
      return allFields;
    }
    
    // Function to get a Field Attribute
    //
    // @parm:    fieldId - The fieldId for the specified field
    // @parm:    attributeName - The name of the attribute that is wanted
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
      // Both fields report XmlAttribute and data member attributes, matching the attributes on the
      // properties above.
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 12529492) {       // jobCommit 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute: { // XmlAttribute 
            System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttribute;
          }
          case AttributeEnum.DataMemberAttribute: { // IMDataMemberAttribute 
            XmlManagedMsg.IMWSDataMember IMDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
            return IMDataMemberAttribute;
          }
          }
        }
        break;
      case 8: // x%10=Int32, Array of Int32, Int64, Array of Int64
        if (fieldId == 1936168) {       // reserved 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute: { // XmlAttribute 
            System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttribute;
          }
          case AttributeEnum.DataMemberAttribute: { // IMDataMemberAttribute 
            XmlManagedMsg.IMWSDataMember IMDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
            return IMDataMemberAttribute;
          }
          }
        }
        break;
      }
      return null;
    }

    // Function to get a Class Attribute
    //
    // @parm:    attributeName - The name of the attribute that is wanted
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
        switch(attributeName) {
        case AttributeEnum.SerializableAttribute: { // SerializableAttribute 
          System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
          return SerializableAttribute;
        }
        case AttributeEnum.XmlRootAttribute: { // XmlRootAttribute
          // Root name and settings must match the XmlRootAttribute on the class.
          XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit");
          XmlRootAttribute.Namespace = @"";
          XmlRootAttribute.IsNullable = false;
          return XmlRootAttribute;
        }
        case AttributeEnum.IMWSDataContractAttribute: { // IMWSDataContractAttribute 
          XmlManagedMsg.IMWSDataContract IMDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
          return IMDataContractAttribute;
        }
        }
      return null;
    }
  }
}
