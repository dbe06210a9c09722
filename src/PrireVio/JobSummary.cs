/*
 * Describes one job for the CSMessageBase messaging layer, with three optional values: a float
 * progress, a VMOperationEnum operation type and a long id. Each value has a private backing field
 * and a public "Specified" flag that its property setter raises, so an explicit zero or default
 * enum can be told apart from a value never set. The overrides let generic code work with fields
 * by number instead of by member: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id with a two-level switch on
 * fieldId % 10 and then the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
  ///<summary>
  ///
  /// CLASS NAME: JobSummary
  /// 
  /// DESCRIPTION: This class represents the JobSummary.
  /// 
  ///</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class JobSummary : CSMessageBase {
    
    private float progressField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment through the progress property, including an
    /// assignment of 0.
    /// </summary>
    public bool progressFieldSpecified;
    
    private VMOperationEnum operationTypeField;
    
    public bool operationTypeFieldSpecified;
    
    private long idField;
    
    public bool idFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public float progress {
      get {
        return this.progressField;
      }
      set {
        this.progressField = value;
        // Raising the flag here is the only path the shown code uses to mark progress as set;
        // getFieldValue reports this flag as its result.
        progressFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards any value, so the flag changes only through the progress setter or by
    /// writing the public field directly.
    /// </summary>
    public bool isprogressSet {
      get
      {
        return this.progressFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public VMOperationEnum operationType {
      get {
        return this.operationTypeField;
      }
      set {
        this.operationTypeField = value;
        operationTypeFieldSpecified = true;
      }
    }

    public bool isoperationTypeSet {
      get
      {
        return this.operationTypeFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {}
    }

    // Implementation of getClassDef

    public override XmlManagedMsg.Cdef getClassDef() {
      // Class descriptor with name, namespace and a fixed numeric identifier.
      return new XmlManagedMsg.Cdef("JobSummary", "PrireVio", 2023309641);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The remainder picks a bucket before the exact id is matched: 5554733 and 8113473 end in 3,
      // and 3355 ends in 5; a negative id gives a negative remainder in C#, reaches default and
      // returns false.
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 5554733: 
          fieldValue = this.progress;
          // fieldValue is written even when the flag is false, so callers must check the returned
          // bool rather than the value.
          return this.progressFieldSpecified;
        case 8113473: 
          fieldValue = this.operationType;
          return this.operationTypeFieldSpecified;
        }
        // An id ending in 3 that matches no case, such as 13, leaves fieldValue untouched and
        // reports false.
        return false;
      case 5:
        switch( fieldId ) {
        case 3355: 
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Each cast is an unboxing conversion, so the object must box exactly a float, VMOperationEnum
    /// or long; a boxed double for progress, or null, throws InvalidCastException. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 5554733: 
          this.progress = (float) fieldValue;
          break;
        case 8113473: 
          this.operationType = (VMOperationEnum) fieldValue;
          break;
        }
        break;
      case 5:
        switch( fieldId ) {
        case 3355: 
          this.id = (long) fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// No field here holds child elements, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch( fieldId % 10 ) {
      }
      return null;
    }

    /// <summary>
    /// Unknown names return 0; 0 % 10 is 0, so passing it on gives false or null from the id-based
    /// methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "progress":
        return 5554733;
      case "operationType":
        return 8113473;
      case "id":
        return 3355;
      default:
        return 0;
      }
    }

    // Implementation of getFieldDef

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 5554733: 
          return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.FLOAT, 5554733, false, false);
        case 8113473: 
          // The enum field is described as STRUCT, and it is the only field whose last flag is
          // true.
          return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRUCT, 8113473, false, true);
        }
        return null;
      case 5:
        switch( fieldId ) {
        case 3355: 
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false);
        }
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call with the same three descriptors that getFieldDef returns one
    /// at a time, so both must be changed together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.FLOAT, 5554733, false, false),
        new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRUCT, 8113473, false, true),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false)
      };
    }

    /// <summary>
    /// Each field answers only for XmlAttribute and IMWSDataMember, matching the attributes on its
    /// property; any other attribute or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 5554733:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 8113473:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 5:
        switch(fieldId) {
        case 3355:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes as new objects, with the same root name and settings as
    /// the declarations above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary"){Namespace = "", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
