/*
 * Holds the item counters, progress, timing, names and mount path list of a legal hold phase as a
 * message that a serialization framework reads and writes field by field through numeric ids
 * instead of through the properties. Each value has a private backing field and a public flag that
 * its property setter raises, so the framework can tell an assigned value, even zero or empty,
 * from one never set. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the exact id.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract {
  /// <summary>
  /// The root name, empty namespace and IsNullable=false here are rebuilt by getClassAttribute, so
  /// a change to one must be made in the other or the two descriptions of the class disagree.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("JobManager_LegalHoldPhase", Namespace="", IsNullable=false)]
  [global::System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class LegalHoldPhase : CSMessageBase {
    
    /// <summary>
    /// Each private value is paired with a public flag that starts false and is raised when the
    /// value is assigned through its property; setFieldValue also assigns through the properties,
    /// so it raises the flags too.
    /// </summary>
    private long noOfItemsSucceededField;
    
    /// <summary>
    /// Public field, so outside code can also set or clear it directly without changing the value
    /// it guards.
    /// </summary>
    public bool noOfItemsSucceededFieldSpecified;
    
    private long noOfItemsSkippedField;
    
    public bool noOfItemsSkippedFieldSpecified;
    
    /// <summary>
    /// Starts null, unlike the string fields; getFieldValue hands back an empty list in place of
    /// null for this field.
    /// </summary>
    private System.Collections.Generic.List<string> barCodeOrMagneticMountPathField;
    
    public bool barCodeOrMagneticMountPathFieldSpecified;
    
    /// <summary>
    /// Initialised to an empty string, so a read before any assignment yields "" rather than null
    /// while the flag still reports the field as unset; legalHoldNameField works the same way.
    /// </summary>
    private string storagePolicyNameField = "";
    
    public bool storagePolicyNameFieldSpecified;
    
    /// <summary>
    /// Typed long here, while getFieldDef and getAllFields describe it to the framework as
    /// PrimitiveType.Date32.
    /// </summary>
    private long retainedUntilField;
    
    public bool retainedUntilFieldSpecified;
    
    private int progressField;
    
    public bool progressFieldSpecified;
    
    private long noOfItemsFailedField;
    
    public bool noOfItemsFailedFieldSpecified;
    
    /// <summary>
    /// startTime and endTime are the only unsigned fields; setFieldValue unboxes them as ulong, so
    /// a boxed long or int for these ids throws InvalidCastException.
    /// </summary>
    private ulong startTimeField;
    
    public bool startTimeFieldSpecified;
    
    private ulong endTimeField;
    
    public bool endTimeFieldSpecified;
    
    private string legalHoldNameField = "";
    
    public bool legalHoldNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long noOfItemsSucceeded {
      get {
        return this.noOfItemsSucceededField;
      }
      // Every setter in this class stores the value and then raises the flag, so assigning 0 still
      // marks the field as set; no code in the class lowers a flag again.
      set {
        this.noOfItemsSucceededField = value;
        this.noOfItemsSucceededFieldSpecified = true;
      }
    }
    
    public bool isnoOfItemsSucceededSet {
      get {
        return this.noOfItemsSucceededFieldSpecified;
      }
      // The setter is empty, so assigning to this property is accepted and ignored; the flag
      // changes only through noOfItemsSucceeded or a direct write to the public field.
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
    
    [System.Xml.Serialization.XmlElementAttribute("barCodeOrMagneticMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> barCodeOrMagneticMountPath {
      get {
        return this.barCodeOrMagneticMountPathField;
      }
      // Stores the caller's list reference, so later changes the caller makes to that list show
      // through this property; assigning null still marks the field as set.
      set {
        this.barCodeOrMagneticMountPathField = value;
        this.barCodeOrMagneticMountPathFieldSpecified = true;
      }
    }
    
    public bool isbarCodeOrMagneticMountPathSet {
      get {
        return this.barCodeOrMagneticMountPathFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long retainedUntil {
      get {
        return this.retainedUntilField;
      }
      set {
        this.retainedUntilField = value;
        this.retainedUntilFieldSpecified = true;
      }
    }
    
    public bool isretainedUntilSet {
      get {
        return this.retainedUntilFieldSpecified;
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
    public string storagePolicyName {
      get {
        return this.storagePolicyNameField;
      }
      set {
        this.storagePolicyNameField = value;
        this.storagePolicyNameFieldSpecified = true;
      }
    }
    
    public bool isstoragePolicyNameSet {
      get {
        return this.storagePolicyNameFieldSpecified;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string legalHoldName {
      get {
        return this.legalHoldNameField;
      }
      set {
        this.legalHoldNameField = value;
        this.legalHoldNameFieldSpecified = true;
      }
    }
    
    public bool islegalHoldNameSet {
      get {
        return this.legalHoldNameFieldSpecified;
      }
      set {
      }
    }

    // ---------------------------- Serialization ------------------------------------
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
      // class id that differs from the one RestoreToResultSetPhase uses.
      return new XmlManagedMsg.Cdef("LegalHoldPhase", "JobManagerDataContract", 0x15000006);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field has been set; an
    /// unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      // Ids are grouped by their last decimal digit before the exact match: 5554733 % 10 is 3, so
      // case 3 is entered and its inner switch picks progress, while 1411663 also ends in 3 and
      // shares that group. A negative id gives a negative remainder and matches no case.
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              // The value is written even when the flag is false, so an unset field yields its
              // default, 0 here, together with false.
              fieldValue = this.noOfItemsFailed;
              return this.noOfItemsFailedFieldSpecified;
            }
          }
          // A matching digit group without a matching exact id breaks out here and reaches the
          // final return false.
          break;
        case 2:
          switch (fieldId) {
            case 3893992: {
              fieldValue = this.noOfItemsSkipped;
              return this.noOfItemsSkippedFieldSpecified;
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
        case 5:
          switch (fieldId) {
            case 2976195: {
              fieldValue = this.legalHoldName;
              return this.legalHoldNameFieldSpecified;
            }
          }
          break;
        case 6:
          switch (fieldId) {
            case 1203546: {
              fieldValue = this.retainedUntil;
              return this.retainedUntilFieldSpecified;
            }
            case 7482296: {
              fieldValue = this.storagePolicyName;
              return this.storagePolicyNameFieldSpecified;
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
        case 9:
          switch (fieldId) {
            case 5260759: {
              // A null list is reported as a new empty list with false, even if the flag was
              // raised by assigning null, so callers never receive null for this id.
              if (this.barCodeOrMagneticMountPath == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; };
              fieldValue = this.barCodeOrMagneticMountPath;
              return this.barCodeOrMagneticMountPathFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so every handled id also raises its flag; an id that matches
    /// no inner case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7289221: {
              // Unboxing needs the exact type: a boxed int passed for this long field throws
              // InvalidCastException, and null throws NullReferenceException.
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
        case 5:
          switch (fieldId) {
            case 2976195: {
              // A string cast lets null through, which is stored in place of the "" default and
              // still marks the field set.
              this.legalHoldName = (string)fieldValue;
              break;
            }
          }
          break;
        case 6:
          switch (fieldId) {
            case 1203546: {
              this.retainedUntil = (long)fieldValue;
              break;
            }
            case 7482296: {
              this.storagePolicyName = (string)fieldValue;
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
        case 9:
          switch (fieldId) {
            case 5260759: {
              // The list object is stored by reference, not copied, and a null value is accepted
              // and counts as set.
              this.barCodeOrMagneticMountPath = (System.Collections.Generic.List<string>)fieldValue;
              break;
            }
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    // This method is called from the framework and gives this class the opportunity
    // to supply the correct fieldId to use for a field, given the name of said field.

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "noOfItemsSucceeded":
          return 11057177;
        case "noOfItemsSkipped":
          return 3893992;
        case "barCodeOrMagneticMountPath":
          return 5260759;
        case "retainedUntil":
          return 1203546;
        case "progress":
          return 5554733;
        case "storagePolicyName":
          return 7482296;
        case "noOfItemsFailed":
          return 7289221;
        case "startTime":
          return 1411663;
        case "endTime":
          return 3369544;
        case "legalHoldName":
          return 2976195;
      }
      // Unknown names, including names that differ only in case, return 0; 0 % 10 is 0, which no
      // id-based switch here handles, so later lookups with it yield false, null or no change.
      return 0;
    }
    /// <summary>
    /// Returns a new Fdef with the same name, primitive type and id that getAllFields lists for
    /// that field, or null for an unknown id; the two tables must be kept in step.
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
        case 5:
          switch (fieldId) {
            case 2976195: {
              return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.String, 2976195u, false, false);
            }
          }
          break;
        case 6:
          switch (fieldId) {
            case 1203546: {
              return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.Date32, 1203546u, false, false);
            }
            case 7482296: {
              return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296u, false, false);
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
        case 9:
          switch (fieldId) {
            case 5260759: {
              // The list field is the only one given true as the fourth argument, and it is
              // described with PrimitiveType.String, the element type of its List<string>.
              return new XmlManagedMsg.Fdef("barCodeOrMagneticMountPath", XmlManagedMsg.PrimitiveType.String, 5260759u, true, false);
            }
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list of all ten field descriptions on each call, so a caller may change it
      // freely; the list field comes last.
      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.Date32, 1203546u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.String, 2976195u, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("barCodeOrMagneticMountPath", XmlManagedMsg.PrimitiveType.String, 5260759u, true, false));
      return fieldDefList;
    }
    /// <summary>
    /// Rebuilds the attributes a property carries for the given field and attribute kind: scalar
    /// fields answer XmlAttributeAttribute and DataMember, the list field answers
    /// XmlElementAttribute, ListAttribute and DataMember, and any other kind returns null.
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
                  // DataMember is answered with the framework's IMWSDataMember, not with the
                  // System.Runtime.Serialization attribute that the property carries.
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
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
        case 5:
          switch (fieldId) {
            case 2976195: {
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
        case 6:
          switch (fieldId) {
            case 1203546: {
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
            case 7482296: {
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
        case 9:
          switch (fieldId) {
            case 5260759: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  // Rebuilds the element name and unqualified form declared on the
                  // barCodeOrMagneticMountPath property.
                  return new System.Xml.Serialization.XmlElementAttribute("barCodeOrMagneticMountPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("String");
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
      // Reached when the id matches no field of this class.
      return null;
    }
    /// <summary>
    /// Answers the three class-level attribute kinds with new instances that copy the attributes on
    /// the class declaration, and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmpRootAttribute: {
          // Uses the same element name, empty namespace and non-nullable setting as the
          // XmlRootAttribute on the class declaration.
          System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_LegalHoldPhase");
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
