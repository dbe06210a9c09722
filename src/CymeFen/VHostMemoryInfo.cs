/*
 * Holds four optional long values, each written as an XML attribute and each paired with a public
 * flag that records whether it was assigned. A property setter stores the value and raises the
 * flag. The CSMessageBase overrides expose the same four values by numeric id: getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue read and write through the properties,
 * and the descriptor methods return new Fdef and attribute objects describing them. Each id-based
 * method picks its branch from the id's last digit and only then checks the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class VHostMemoryInfo : CSMessageBase {
	  /// <summary>
	  /// A long defaults to 0, so reading an unassigned property gives 0;
	  /// MemoryReservedCapacityFieldSpecified is what distinguishes that from a stored 0.
	  /// </summary>
	  private long MemoryReservedCapacityField;
	  [System.Xml.Serialization.XmlAttribute()]
	  [DataMember]
	  public long MemoryReservedCapacity {
	    get {
	      return this.MemoryReservedCapacityField;
	    }
	    set {
	      // Any assignment, 0 included, sets the flag; nothing in the class resets it.
	      this.MemoryReservedCapacityField = value;
	      this.MemoryReservedCapacityFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Reports MemoryReservedCapacityFieldSpecified; the empty setter throws away assigned
	  /// values.
	  /// </summary>
	  public bool isMemoryReservedCapacitySet {
	   get { return MemoryReservedCapacityFieldSpecified; }
	   set { } 
	  }
	  /// <summary>
	  /// Public and writable; setting it to false makes getFieldValue return false for this field
	  /// while the stored value stays.
	  /// </summary>
	  public bool MemoryReservedCapacityFieldSpecified;
	  private long MemoryOverheadReservationField;
	  [System.Xml.Serialization.XmlAttribute()]
	  [DataMember]
	  public long MemoryOverheadReservation {
	    get {
	      return this.MemoryOverheadReservationField;
	    }
	    set {
	      this.MemoryOverheadReservationField = value;
	      this.MemoryOverheadReservationFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Same read-only mirror as above, for MemoryOverheadReservation.
	  /// </summary>
	  public bool isMemoryOverheadReservationSet {
	   get { return MemoryOverheadReservationFieldSpecified; }
	   set { } 
	  }
	  public bool MemoryOverheadReservationFieldSpecified;
	  private long MemoryAvailableCapacityField;
	  [System.Xml.Serialization.XmlAttribute()]
	  [DataMember]
	  public long MemoryAvailableCapacity {
	    get {
	      return this.MemoryAvailableCapacityField;
	    }
	    set {
	      this.MemoryAvailableCapacityField = value;
	      this.MemoryAvailableCapacityFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Assignments are dropped; the result is the MemoryAvailableCapacity flag.
	  /// </summary>
	  public bool isMemoryAvailableCapacitySet {
	   get { return MemoryAvailableCapacityFieldSpecified; }
	   set { } 
	  }
	  public bool MemoryAvailableCapacityFieldSpecified;
	  private long MemoryTotalCapacityField;
	  [System.Xml.Serialization.XmlAttribute()]
	  [DataMember]
	  public long MemoryTotalCapacity {
	    get {
	      return this.MemoryTotalCapacityField;
	    }
	    set {
	      this.MemoryTotalCapacityField = value;
	      this.MemoryTotalCapacityFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Assignments are dropped; the result is the MemoryTotalCapacity flag.
	  /// </summary>
	  public bool isMemoryTotalCapacitySet {
	   get { return MemoryTotalCapacityFieldSpecified; }
	   set { } 
	  }
	  public bool MemoryTotalCapacityFieldSpecified;

	  //class methods for getting and setting field values
	  public override XmlManagedMsg.Cdef getClassDef() {
	    // Builds a new descriptor on each call, with the class name, namespace and a fixed numeric
	    // code.
	    return new XmlManagedMsg.Cdef("VHostMemoryInfo", "CymeFen", 259230477);
	  } //end getClassDef

	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // Case trace: 4384579 % 10 = 9 selects MemoryReservedCapacity, 9622423 gives 3 for
	    // MemoryOverheadReservation, 1176701 gives 1 for MemoryTotalCapacity, and 3409794 gives 4
	    // for MemoryAvailableCapacity. Branch 2 returns false for any id, like the default.
	    switch (fieldId % 10) {
	     case 9:
	        if (fieldId == 4384579) {
	          // The long is boxed into fieldValue whether or not the flag is set, so an unassigned
	          // field yields 0 with a false result.
	          fieldValue = this.MemoryReservedCapacity;
	          return this.MemoryReservedCapacityFieldSpecified;
	        }
	        return false;
	     case 3:
	        if (fieldId == 9622423) {
	          fieldValue = this.MemoryOverheadReservation;
	          return this.MemoryOverheadReservationFieldSpecified;
	        }
	        return false;
	     case 1:
	        if (fieldId == 1176701) {
	          fieldValue = this.MemoryTotalCapacity;
	          return this.MemoryTotalCapacityFieldSpecified;
	        }
	        return false;
	     case 2:
	        return false;
	     case 4:
	        if (fieldId == 3409794) {
	          fieldValue = this.MemoryAvailableCapacity;
	          return this.MemoryAvailableCapacityFieldSpecified;
	        }
	        return false;
	      default:
	        return false;
	    } //end switch
	  } //end of getFieldValue


	  // set the field for the specified field id to the specified value
	  // this is a generic method

	  public override void setFieldValue(int fieldId, object fieldValue) {
	    // Unknown ids return with nothing changed. The casts unbox, so fieldValue must hold a
	    // boxed long exactly: a boxed int, such as one from an int literal, throws
	    // InvalidCastException, and null throws NullReferenceException.
	    switch (fieldId % 10) {
	    case 9:
	      if (fieldId == 4384579) {
	        // Assigning through the property also sets MemoryReservedCapacityFieldSpecified.
	        this.MemoryReservedCapacity = (long)fieldValue;
	        return;
	      }
	      return;
	     case 3:
	        if (fieldId == 9622423) {
	          this.MemoryOverheadReservation = (long)fieldValue;
	          return;
	        }
	        return;
	     case 1:
	        if (fieldId == 1176701) {
	          this.MemoryTotalCapacity = (long)fieldValue;
	          return;
	        }
	        return;
	     case 2:
	        return;
	       case 4:
	          if (fieldId == 3409794) {
	            this.MemoryAvailableCapacity = (long)fieldValue;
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
	      // No field here is a sequence, so the switch has only a default and every id gives null.
	      switch (fieldId % 10) {
	        default:
	          return null;
	      } //end switch
	    } //end of getElementInstance

	    /// <summary>
	    /// Matching is case-sensitive; an unknown name or null returns 0, whose last digit 0
	    /// reaches no field case in any id-based method.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	      switch (fieldName) {
	      case "MemoryReservedCapacity":
		return 4384579;
	      case "MemoryOverheadReservation":
		return 9622423;
	      case "MemoryAvailableCapacity":
		return 3409794;
	      case "MemoryTotalCapacity":
		return 1176701;
	      default:
	        return 0;
	      } //end switch
	    } //end of getNameToFieldId

	    /// <summary>
	    /// The PrimitiveType here is the long kind, matching the property type; it must agree with
	    /// the entries in getAllFields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	      switch (fieldId % 10) {
	       case 9:
	          if (fieldId == 4384579) {
	            return new XmlManagedMsg.Fdef("MemoryReservedCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 4384579, false, false);
	          }
	          return null;
	       case 3:
	          if (fieldId == 9622423) {
	            return new XmlManagedMsg.Fdef("MemoryOverheadReservation", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 9622423, false, false);
	          }
	          return null;
	       case 1:
	          if (fieldId == 1176701) {
	            return new XmlManagedMsg.Fdef("MemoryTotalCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 1176701, false, false);
	          }
	          return null;
	       case 2:
	          return null;
	       case 4:
	          if (fieldId == 3409794) {
	            return new XmlManagedMsg.Fdef("MemoryAvailableCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 3409794, false, false);
	          }
	          return null;
	        default:
	        return null;
	      }//end switch
	    } //end of getFieldDef


		// get a list of all fields in this message.

		public override List<XmlManagedMsg.Fdef> getAllFields () {
			// Entries follow property declaration order, not the case order of the switches. Each
			// call returns a new list, so callers can change it freely.
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("MemoryReservedCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 4384579, false, false),
				new XmlManagedMsg.Fdef("MemoryOverheadReservation", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 9622423, false, false),
				new XmlManagedMsg.Fdef("MemoryAvailableCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 3409794, false, false),
				new XmlManagedMsg.Fdef("MemoryTotalCapacity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_long, 1176701, false, false)
			};
		} // end of getAllFields

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For each of the four ids, only XmlAttribute and IMWSDataMember return an attribute; other
      // attribute kinds give null.
      switch (fieldId % 10) {
       case 9:
          if (fieldId == 4384579) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
		// A parameterless XmlAttributeAttribute matches the bare [XmlAttribute()] on the property,
		// so the attribute takes the property name.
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
          if (fieldId == 9622423) {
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
          if (fieldId == 1176701) {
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
       case 2:
          return null;
       case 4:
          if (fieldId == 3409794) {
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
    // Reached when the id's last digit is 0, 5, 6, 7 or 8, or when the id is negative, since there
    // is no default case.
    return null;
    } // end of getFieldAttribute

    /// <summary>
    /// The values returned here restate the class-level attributes; the XmlRoot element name, empty
    /// namespace and IsNullable false must match the declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	return new SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	return new XmlRootAttribute() {ElementName = "LANBETECServer_VHostMemoryInfo", Namespace = "", IsNullable = false};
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
