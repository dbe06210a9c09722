/*
 * Carries four optional int values, each serialized as an XML attribute and also reachable through
 * the numeric field-id interface of CSMessageBase. Assigning a property stores the value and sets
 * its Specified flag. setFieldValue goes through the same setters, so the flag stays in step on
 * both paths, and getFieldValue hands back the value together with that flag. getNameToFieldId
 * turns a name into an id, and the other id-based methods switch on the id's last digit and
 * confirm the full id before touching a field. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return fresh descriptor objects that restate the property and class
 * attributes.
 */
namespace CymeFen
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostCPUInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VHostCPUInfo : CSMessageBase {
  /// <summary>
  /// As an int this defaults to 0, so an unassigned property reads 0 and only its Specified flag
  /// tells it apart from an assigned 0.
  /// </summary>
  private int CPUReservedCapacityField;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember]
  public int CPUReservedCapacity {
    get {
      return this.CPUReservedCapacityField;
    }
    set {
      // Every assignment, including 0, marks the value as present; nothing in the class clears the
      // flag again.
      this.CPUReservedCapacityField = value;
      this.CPUReservedCapacityFieldSpecified = true;
    }
  }
  /// <summary>
  /// Read-only mirror of CPUReservedCapacityFieldSpecified; the empty setter drops whatever is
  /// assigned.
  /// </summary>
  public bool isCPUReservedCapacitySet {
   get { return CPUReservedCapacityFieldSpecified; }
   set { } 
  }
  /// <summary>
  /// Public field, false until the property is set; writing false here makes getFieldValue report
  /// the value as absent while the stored number stays.
  /// </summary>
  public bool CPUReservedCapacityFieldSpecified;
  private int overallCpuUsageField;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember]
  public int overallCpuUsage {
    get {
      return this.overallCpuUsageField;
    }
    set {
      this.overallCpuUsageField = value;
      this.overallCpuUsageFieldSpecified = true;
    }
  }
  /// <summary>
  /// Same pattern as isCPUReservedCapacitySet, for overallCpuUsage.
  /// </summary>
  public bool isoverallCpuUsageSet {
   get { return overallCpuUsageFieldSpecified; }
   set { } 
  }
  public bool overallCpuUsageFieldSpecified;
  private int CPUAvailableCapacityField;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember]
  public int CPUAvailableCapacity {
    get {
      return this.CPUAvailableCapacityField;
    }
    set {
      this.CPUAvailableCapacityField = value;
      this.CPUAvailableCapacityFieldSpecified = true;
    }
  }
  /// <summary>
  /// Assignments are ignored; the result is the CPUAvailableCapacity flag.
  /// </summary>
  public bool isCPUAvailableCapacitySet {
   get { return CPUAvailableCapacityFieldSpecified; }
   set { } 
  }
    public bool CPUAvailableCapacityFieldSpecified;
    private int CPUTotalCapacityField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public int CPUTotalCapacity {
        get {
            return this.CPUTotalCapacityField;
        }
        set {
            this.CPUTotalCapacityField = value;
            this.CPUTotalCapacityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored; the result is the CPUTotalCapacity flag.
    /// </summary>
    public bool isCPUTotalCapacitySet {
        get { return CPUTotalCapacityFieldSpecified; }
        set { } 
    }
    public bool CPUTotalCapacityFieldSpecified;

    //class methods for getting and setting field values
    public override XmlManagedMsg.Cdef getClassDef() {
      // A new descriptor is built on each call, with the class name, namespace and a fixed numeric
      // code.
      return new XmlManagedMsg.Cdef("VHostCPUInfo", "CymeFen", 255061368);
    } //end getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Case trace: 9058166 % 10 = 6 selects CPUTotalCapacity, 3970474 gives 4 for
      // CPUReservedCapacity, 14727238 gives 8 for overallCpuUsage, and 7349755 gives 5 for
      // CPUAvailableCapacity. Branches 7, 1, 2 and 3 return false for any id, as the default does.
      switch (fieldId % 10) {
       case 7:
          return false;
       case 6:
          if (fieldId == 9058166) {
            // The int is boxed into fieldValue even when the flag is false, so an unset field
            // hands back 0 with a false result.
            fieldValue = this.CPUTotalCapacity;
            return this.CPUTotalCapacityFieldSpecified;
          }
          return false;
       case 4:
          if (fieldId == 3970474) {
            fieldValue = this.CPUReservedCapacity;
            return this.CPUReservedCapacityFieldSpecified;
          }
          return false;
       case 1:
          return false;
       case 2:
          return false;
       case 8:
          if (fieldId == 14727238) {
            fieldValue = this.overallCpuUsage;
            return this.overallCpuUsageFieldSpecified;
          }
          return false;
       case 3:
          return false;
       case 5:
          if (fieldId == 7349755) {
            fieldValue = this.CPUAvailableCapacity;
            return this.CPUAvailableCapacityFieldSpecified;
          }
          return false;
        default:
          return false;
      } //end switch
    } //end of getFieldValue


    // set the field for the specified field id to the specified value
    // this is a generic method

    public override void setFieldValue(int fieldId, object fieldValue) {
      // An id that matches no field returns with nothing changed. Each cast unboxes, so fieldValue
      // must be a boxed int: null throws NullReferenceException, and a boxed long or short throws
      // InvalidCastException.
      switch (fieldId % 10) {
       case 7:
          return;
       case 6:
          if (fieldId == 9058166) {
            // Goes through the property setter, which also sets CPUTotalCapacityFieldSpecified.
            this.CPUTotalCapacity = (int)fieldValue;
            return;
          }
          return;

       case 4:
          if (fieldId == 3970474) {
            this.CPUReservedCapacity = (int)fieldValue;
            return;
          }
          return;
       case 1:
          return;
       case 2:
          return;
       case 8:
          if (fieldId == 14727238) {
            this.overallCpuUsage = (int)fieldValue;
            return;
          }
          return;
       case 3:
          return;
       case 5:
          if (fieldId == 7349755) {
            this.CPUAvailableCapacity = (int)fieldValue;
            return;
          }
          return;
        default:
	  return;
      }//end switch
    } //end of setFieldValue

    // return a new element instance in the sequence of the field for the specified field id 
    // parameters:
    //   fieldId - field id;

    public override object getElementInstance(int fieldId) {
      // None of these fields is a sequence, so every id, known or not, returns null.
      switch (fieldId % 10) {
        default:
          return null;
      } //end switch
    } //end of getElementInstance

    /// <summary>
    /// An unknown or null name returns 0; 0 % 10 is 0, which reaches the default or fall-through
    /// path of every id-based method, so it names no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "CPUReservedCapacity":
	return 3970474;
      case "overallCpuUsage":
	return 14727238;
      case "CPUAvailableCapacity":
	return 7349755;
      case "CPUTotalCapacity":
	return 9058166;
      default:
        return 0;
      } //end switch
    } //end of getNameToFieldId

    /// <summary>
    /// Each Fdef here repeats one entry of getAllFields. Renaming a field or changing its type or
    /// id means editing both, along with getNameToFieldId and the case digit, which must equal the
    /// id % 10.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 7:
          return null;
       case 6:
          if (fieldId == 9058166) {
            return new XmlManagedMsg.Fdef("CPUTotalCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 9058166, false, false);
          }
          return null;
       case 4:
          if (fieldId == 3970474) {
            return new XmlManagedMsg.Fdef("CPUReservedCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 3970474, false, false);
          }
          return null;
       case 1:
          return null;
       case 2:
          return null;
       case 8:
          if (fieldId == 14727238) {
            return new XmlManagedMsg.Fdef("overallCpuUsage", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 14727238, false, false);
          }
          return null;
       case 3:
          return null;
       case 5:
          if (fieldId == 7349755) {
            return new XmlManagedMsg.Fdef("CPUAvailableCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 7349755, false, false);
          }
          return null;
        default:
	  return null;
      }//end switch
    } //end of getFieldDef


    // get a list of all fields in this message.

    public override List<XmlManagedMsg.Fdef> getAllFields () {
      // Entries follow the declaration order of the properties. Each call builds a new list of new
      // Fdef objects, so changing the result does not affect later calls.
      return new List<XmlManagedMsg.Fdef>() {
	new XmlManagedMsg.Fdef("CPUReservedCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 3970474, false, false),
	new XmlManagedMsg.Fdef("overallCpuUsage", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 14727238, false, false),
	new XmlManagedMsg.Fdef("CPUAvailableCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 7349755, false, false),
	new XmlManagedMsg.Fdef("CPUTotalCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_int, 9058166, false, false)
      };
    } // end of getAllFields

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For each of the four ids, only XmlAttribute and IMWSDataMember yield an attribute; the
      // XmlAttributeAttribute matches the [XmlAttribute()] marking on the properties, and every
      // other kind gives null.
      switch (fieldId % 10) {
       case 7:
          return null;
       case 6:
          if (fieldId == 9058166) {
	    switch(attributeName) {
	      // A parameterless XmlAttributeAttribute leaves the attribute name unset, matching the
	      // property declaration.
	      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
		return new XmlAttributeAttribute();
	      }
	      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
		return new XmlManagedMsg.IMWSDataMember();
	      }
	      default: {
		return null;
	      }
	    }
          } else {
            return null;
          }
       case 4:
          if (fieldId == 3970474) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
		return new XmlAttributeAttribute();
	      }
	      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
		return new XmlManagedMsg.IMWSDataMember();
	      }
	      default: {
		return null;
	      }
	    }
          } else {
            return null;
          }
       case 1:
          return null;
       case 2:
          return null;
       case 8:
          if (fieldId == 14727238) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
		return new XmlAttributeAttribute();
	      }
	      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
		return new XmlManagedMsg.IMWSDataMember();
	      }
	      default: {
		return null;
	      }
	    }
          } else {
            return null;
          }
       case 3:
          return null;
       case 5:
          if (fieldId == 7349755) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
		return new XmlAttributeAttribute();
	      }
	      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
		return new XmlManagedMsg.IMWSDataMember();
	      }
	      default: {
		return null;
	      }
	    }
          } else {
            return null;
          }
      } //end switch
    // Reached by ids whose last digit is 0 or 9, and by negative ids, because C# % keeps the
    // dividend's sign and the switch has no default.
    return null;
    } // end of getFieldAttribute

    /// <summary>
    /// The XmlRoot element name and flags returned here must stay equal to the XmlRootAttribute on
    /// the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	    return new SerializableAttribute();
	    }
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	    // Namespace is the empty string and IsNullable is false, as on the class attribute.
	    return new XmlRootAttribute() {ElementName = "LANBETECServer_VHostCPUInfo", Namespace = "", IsNullable = false};
	    }
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
	    return new XmlManagedMsg.IMWSDataContract();
	    }
	    default: {
	    return null;
	    }
      }
    } //end of getClassAttribute 

  } // end of class

} // end of CymeFen 
