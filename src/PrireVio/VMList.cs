/*
 * Wraps an optional list of VMSummary items as a CSMessageBase message whose only field,
 * virtualMachines, has id 16551223. As in the other generated messages, the property setter raises
 * a public Specified flag, and the id-based overrides route by fieldId % 10 and then the exact id.
 * getElementInstance supplies a fresh VMSummary so generic code can create list items before
 * adding them through the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {
  ///<summary>
  ///
  /// CLASS NAME: VMList
  /// 
  /// DESCRIPTION: This class represents the VMList.
  /// 
  ///</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VMList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class VMList : CSMessageBase {
    
    private System.Collections.Generic.List<VMSummary> virtualMachinesField;
    
    /// <summary>
    /// Becomes true on any assignment, including null or an empty list.
    /// </summary>
    public bool virtualMachinesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.VMSummary")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<VMSummary> virtualMachines {
      get {
        return this.virtualMachinesField;
      }
      set {
        this.virtualMachinesField = value;
        virtualMachinesFieldSpecified = true;
      }
    }

    public bool isvirtualMachinesSet {
      get
      {
        return this.virtualMachinesFieldSpecified;
      }
      set
      {}
    }

    // Implementation of getClassDef

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMList", "PrireVio", 2015493109);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 16551223: 
          // A null list is reported as unset even if the flag is true, and the caller gets a new
          // empty list, so it never receives null from this field.
          if ( this.virtualMachines == null) {
            fieldValue = new System.Collections.Generic.List<VMSummary>();
            return false;
          }
          // The caller receives this same list object, so adding to it changes the message
          // directly.
          fieldValue = this.virtualMachines;
          return this.virtualMachinesFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 16551223: 
          // Accepts null, since a reference cast of null succeeds, and still raises the Specified
          // flag; any other type throws InvalidCastException.
          this.virtualMachines = (System.Collections.Generic.List<VMSummary>) fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// Returns a new VMSummary for id 16551223 so callers can fill one element at a time; every
    /// other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 16551223:
          return new VMSummary();
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Unknown names return 0, which falls to the default branches of the id-based methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "virtualMachines":
        return 16551223;
      default:
        return 0;
      }
    }

    // Implementation of getFieldDef

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10 ) {
      case 3:
        switch( fieldId ) {
        case 16551223: 
          // This is the only field here whose fourth argument is true, and its type is OBJECT.
          return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.OBJECT, 16551223, true, false);
        }
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Rebuilt on each call and must match the descriptor in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.OBJECT, 16551223, true, false)
      };
    }

    /// <summary>
    /// Answers XmlElement, List and IMWSDataMember for the list field; the returned ListAttribute
    /// carries the type name "CVModelsMsg.VMSummary".
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
        case 16551223:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary");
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
    /// Returns new attribute objects for the three class-level kinds and null for any other.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMList"){Namespace = "", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
