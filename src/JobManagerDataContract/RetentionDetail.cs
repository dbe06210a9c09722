/*
 * Holds one retention entry as three optional strings, retainUntil, copyName and retainedBy, each
 * written as an XML attribute rather than an element and each paired with a public
 * ...FieldSpecified flag that its setter raises. The CSMessageBase overrides reach the strings by
 * integer id using the same last-digit switch as the other messages, but here two ids share a
 * digit, so case 7 tests both in turn. Since the values are plain strings, getFieldValue passes
 * null through unchanged and getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using JobManagerDataContract;

namespace JobManagerDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_RetentionDetail", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RetentionDetail : CSMessageBase {
    private string retainUntilField;
    
    /// <summary>
    /// XmlAttribute makes XmlSerializer write retainUntil as an attribute of the RetentionDetail
    /// element; it is kept as a string, and nothing here parses or checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string retainUntil {
      get {
        return this.retainUntilField;
      }
      set {
        this.retainUntilField = value;
        // The flag goes up even when null is assigned, so a set-but-null string reports true from
        // getFieldValue with a null value.
        this.retainUntilFieldSpecified = true;
      }
    }
    public bool retainUntilFieldSpecified;
    public bool isretainUntilSet {
      get {
        return retainUntilFieldSpecified;
      }
      // Assigning has no effect; the getter only mirrors retainUntilFieldSpecified.
      set {}
    }
    
    private string copyNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string copyName {
      get {
        return this.copyNameField;
      }
      set {
        this.copyNameField = value;
        this.copyNameFieldSpecified = true;
      }
    }
    public bool copyNameFieldSpecified;
    public bool iscopyNameSet {
      get {
        return copyNameFieldSpecified;
      }
      set {}
    }
    
    private string retainedByField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string retainedBy {
      get {
        return this.retainedByField;
      }
      set {
        this.retainedByField = value;
        this.retainedByFieldSpecified = true;
      }
    }
    public bool retainedByFieldSpecified;
    public bool isretainedBySet {
      get {
        return retainedByFieldSpecified;
      }
      set {}
    }
    
      /// <summary>
      /// Each call builds a fresh Cdef from the class name, its namespace and a fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RetentionDetail", "JobManagerDataContract", 356142319); }

      /// <summary>
      /// Puts the string for fieldId into fieldValue and returns its Specified flag; unlike the
      /// object sections in JobDetail, a null string is handed back as null rather than replaced.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 13949856 % 10 is 6, giving copyName; 2783577 and 6508507 both end in 7, so case 7 checks
        // retainUntil first and then retainedBy.
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 13949856)
          {
            fieldValue = this.copyName;
            return this.copyNameFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if (fieldId == 2783577)
          {
            fieldValue = this.retainUntil;
            return this.retainUntilFieldSpecified;
          }
          else {
            if (fieldId == 6508507)
            {
              fieldValue = this.retainedBy;
              return this.retainedByFieldSpecified;
            }
            else {
              // Any other id ending in 7, like every id reaching default, leaves fieldValue
              // untouched and returns false.
              return false;
            }
          }
        default:
          return false;
        }
      }

      /// <summary>
      /// Stores through the property so the flag is raised; a non-string value throws
      /// InvalidCastException, while null is stored and still marks the field specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 13949856)
          this.copyName = ((string)(fieldValue));
          break;
        case 7:
          if (fieldId == 2783577)
          this.retainUntil = ((string)(fieldValue));
          else {
            // Reached only when the id ends in 7 but is not retainUntil's.
            if (fieldId == 6508507)
            this.retainedBy = ((string)(fieldValue));
          }
          break;
        }
      }

      /// <summary>
      /// No field here is a list, so there is never an element instance to create.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        return null;
      }

      /// <summary>
      /// Case-sensitive name lookup; unknown names return 0, which ends in 0 and so hits the
      /// default of every id switch.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "retainUntil":
          return 2783577;
        case "copyName":
          return 13949856;
        case "retainedBy":
          return 6508507;
        default:
          return 0;
        }
      }

      /// <summary>
      /// All three fields are described as String with false in both flag arguments; unknown ids
      /// return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 13949856)
          return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false);
          else {
            return null;
          }
        case 7:
          if (fieldId == 2783577)
          return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.String, 2783577, false, false);
          else {
            if (fieldId == 6508507)
            return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.String, 6508507, false, false);
            else {
              return null;
            }
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// Fresh list per call, in declaration order: retainUntil, copyName, retainedBy.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.String, 2783577, false, false), new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false), new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.String, 6508507, false, false)};
      }

      /// <summary>
      /// Each field answers XmlAttribute and IMWSDataMember, mirroring its property declaration;
      /// XmlElement and List return null here since no field declares them.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 13949856) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() {};
            default:
              return null;
            }
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 2783577) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() {};
            default:
              return null;
            }
          }
          else {
            if (fieldId == 6508507) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember() {};
              default:
                return null;
              }
            }
            else {
              return null;
            }
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// Serializable, the JobManager_RetentionDetail root with empty namespace, and
      /// IMWSDataContract for DataContractAttribute; other kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_RetentionDetail") {Namespace="", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract() {};
        default:
          return null;
        }
      }
  }
}
