/*
 * Carries the item counters, progress, timing and result set name of a restore-to-result-set phase
 * as a message for the same id-driven serialization framework as LegalHoldPhase. Each property
 * setter stores its value and raises a public flag, and getFieldValue returns that flag so an
 * assigned zero or empty value can be told from an unset one. Fields with the same name in both
 * classes share the same id, e.g. progress is 5554733 in each; only resultSetName has its own id,
 * 2723632.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract {
  /// <summary>
  /// The root name here must match the one getClassAttribute rebuilds.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase", Namespace="", IsNullable=false)]
  [global::System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RestoreToResultSetPhase : CSMessageBase {
    
    /// <summary>
    /// Each private value is paired with a public flag that starts false and is raised by the
    /// property setter; setFieldValue goes through the setters, so it raises the flag too.
    /// </summary>
    private long noOfItemsSucceededField;
    
    public bool noOfItemsSucceededFieldSpecified;
    
    private long noOfItemsSkippedField;
    
    public bool noOfItemsSkippedFieldSpecified;
    
    /// <summary>
    /// Starts as "" rather than null, so a read before assignment yields an empty string while
    /// isresultSetNameSet stays false.
    /// </summary>
    private string resultSetNameField = "";
    
    public bool resultSetNameFieldSpecified;
    
    private int progressField;
    
    public bool progressFieldSpecified;
    
    private long noOfItemsFailedField;
    
    public bool noOfItemsFailedFieldSpecified;
    
    /// <summary>
    /// startTime and endTime are unsigned and are unboxed as ulong in setFieldValue, so a boxed
    /// long for either id throws InvalidCastException.
    /// </summary>
    private ulong startTimeField;
    
    public bool startTimeFieldSpecified;
    
    private ulong endTimeField;
    
    public bool endTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long noOfItemsSucceeded {
      get {
        return this.noOfItemsSucceededField;
      }
      // Assigning any value, including 0, marks the field as set; no code in the class clears a
      // flag.
      set {
        this.noOfItemsSucceededField = value;
        this.noOfItemsSucceededFieldSpecified = true;
      }
    }
    
    public bool isnoOfItemsSucceededSet {
      get {
        return this.noOfItemsSucceededFieldSpecified;
      }
      // Empty setter: assignments are ignored, and the flag follows only noOfItemsSucceeded or
      // direct writes to the public field.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long noOfItemsSkipped {
      get {
        return this.noOfItemsSkippedField;
      }
      set {
        this.noOfItemsSkippedField = value;
        this.noOfItemsSkippedFieldSpecified = true;
      }
    }
    
    public bool isnoOfItemsSkippedSet {
      get {
        return this.noOfItemsSkippedFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string resultSetName {
      get {
        return this.resultSetNameField;
      }
      // A null assignment is stored and still counts as set.
      set {
        this.resultSetNameField = value;
        this.resultSetNameFieldSpecified = true;
      }
    }
    
    public bool isresultSetNameSet {
      get {
        return this.resultSetNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int progress {
      get {
        return this.progressField;
      }
      set {
        this.progressField = value;
        this.progressFieldSpecified = true;
      }
    }
    
    public bool isprogressSet {
      get {
        return this.progressFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long noOfItemsFailed {
      get {
        return this.noOfItemsFailedField;
      }
      set {
        this.noOfItemsFailedField = value;
        this.noOfItemsFailedFieldSpecified = true;
      }
    }
    
    public bool isnoOfItemsFailedSet {
      get {
        return this.noOfItemsFailedFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
    
    public bool isendTimeSet {
      get {
        return this.endTimeFieldSpecified;
      }
      set {
      }
    }

    // ---------------------------- Serialization ------------------------------------
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new Cdef on every call, with a numeric class id that differs from
      // LegalHoldPhase's.
      return new XmlManagedMsg.Cdef("RestoreToResultSetPhase", "JobManagerDataContract", 0x15000005);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns its flag, so an unset field reports
    /// its default with false; unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      // Example: 2723632 % 10 is 2, which enters case 2, where the inner switch tells it apart
      // from noOfItemsSkipped (3893992), which also ends in 2. Last digits with no field here (0,
      // 5, 6, 8, 9) fall through to return false.
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              fieldValue = this.noOfItemsFailed;
              return this.noOfItemsFailedFieldSpecified;
            }
          }
          // A digit group match without an exact id match breaks out here to the final return
          // false.
          break;
        case 2:
          switch (fieldId) {
            case 3893992: {
              fieldValue = this.noOfItemsSkipped;
              return this.noOfItemsSkippedFieldSpecified;
            }
            case 2723632: {
              fieldValue = this.resultSetName;
              return this.resultSetNameFieldSpecified;
            }
          }
          break;
        case 3:
          switch (fieldId) {
            case 5554733: {
              fieldValue = this.progress;
              return this.progressFieldSpecified;
            }
            case 1411663: {
              fieldValue = this.startTime;
              return this.startTimeFieldSpecified;
            }
          }
          break;
        case 4:
          switch (fieldId) {
            case 3369544: {
              fieldValue = this.endTime;
              return this.endTimeFieldSpecified;
            }
          }
          break;
        case 7:
          switch (fieldId) {
            case 11057177: {
              fieldValue = this.noOfItemsSucceeded;
              return this.noOfItemsSucceededFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Routes through the properties, so each handled id raises its flag; ids with no match are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              // The object must hold exactly a boxed long: a boxed int throws InvalidCastException
              // and null throws NullReferenceException.
              this.noOfItemsFailed = (long)fieldValue;
              break;
            }
          }
          break;
        case 2:
          switch (fieldId) {
            case 3893992: {
              this.noOfItemsSkipped = (long)fieldValue;
              break;
            }
            case 2723632: {
              // A string cast lets null through, which replaces the "" default and still marks the
              // field set.
              this.resultSetName = (string)fieldValue;
              break;
            }
          }
          break;
        case 3:
          switch (fieldId) {
            case 5554733: {
              this.progress = (int)fieldValue;
              break;
            }
            case 1411663: {
              this.startTime = (ulong)fieldValue;
              break;
            }
          }
          break;
        case 4:
          switch (fieldId) {
            case 3369544: {
              this.endTime = (ulong)fieldValue;
              break;
            }
          }
          break;
        case 7:
          switch (fieldId) {
            case 11057177: {
              this.noOfItemsSucceeded = (long)fieldValue;
              break;
            }
          }
          break;
      }
    }

    /// <summary>
    /// Always returns null, since the switch has no cases.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    // This method is called from the framework and gives this class the opportunity
    // to supply the correct fieldId to use for a field, given the name of said field.

    public override int getNameToFieldId(string fieldName) {
      // Matches property names case-sensitively and returns the same ids that the id-based methods
      // switch on.
      switch (fieldName) {
        case "noOfItemsSucceeded":
          return 11057177;
        case "noOfItemsSkipped":
          return 3893992;
        case "resultSetName":
          return 2723632;
        case "progress":
          return 5554733;
        case "noOfItemsFailed":
          return 7289221;
        case "startTime":
          return 1411663;
        case "endTime":
          return 3369544;
      }
      // Unknown names return 0; 0 % 10 is 0, which no id-based switch here handles, so later
      // lookups with it yield false, null or no change.
      return 0;
    }
    /// <summary>
    /// Must stay in step with getAllFields, which lists the same name, type and id for each field;
    /// unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221u, false, false);
            }
          }
          break;
        case 2:
          switch (fieldId) {
            case 3893992: {
              return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false);
            }
            case 2723632: {
              return new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.String, 2723632u, false, false);
            }
          }
          break;
        case 3:
          switch (fieldId) {
            case 5554733: {
              return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false);
            }
            case 1411663: {
              return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false);
            }
          }
          break;
        case 4:
          switch (fieldId) {
            case 3369544: {
              return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false);
            }
          }
          break;
        case 7:
          switch (fieldId) {
            case 11057177: {
              return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177u, false, false);
            }
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list of the seven field descriptions on each call.
      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.String, 2723632u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false));
      return fieldDefList;
    }
    /// <summary>
    /// Every field here is an XML attribute, so each answers only XmlAttributeAttribute and
    /// DataMember; other attribute kinds and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  // The framework's IMWSDataMember is returned for the DataMember attribute that
                  // the property carries.
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              // An attribute kind this field does not carry returns null.
              return null;
            }
          }
          break;
        case 2:
          switch (fieldId) {
            case 3893992: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
            case 2723632: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
          }
          break;
        case 3:
          switch (fieldId) {
            case 5554733: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
            case 1411663: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
          }
          break;
        case 4:
          switch (fieldId) {
            case 3369544: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
          }
          break;
        case 7:
          switch (fieldId) {
            case 11057177: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              return null;
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns new copies of the class-level attributes for the three handled kinds and null for
    /// any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmpRootAttribute: {
          // Uses the same element name, empty namespace and IsNullable=false as the attribute on
          // the class declaration.
          System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase");
          attr.Namespace = "";
          attr.IsNullable = false;
          return attr;
        }
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
          return new XmlManagedMsg.IMWSDataContract();
        }
      }
      return null;
    }
  }
}
