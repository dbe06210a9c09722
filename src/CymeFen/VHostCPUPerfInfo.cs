namespace CymeFen
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;

/// <summary>
/// Per-CPU performance report; it holds the repeated "cpu" elements, one VHostPerfCPU each.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostCPUPerfInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VHostCPUPerfInfo : CSMessageBase {

    private List<VHostPerfCPU> cpuField;
    [System.Xml.Serialization.XmlElement("cpu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CymeFen.VHostPerfCPU")]
    [DataMember]
    public List<VHostPerfCPU> cpu {
        get {
            return this.cpuField;
        }
        set {
            this.cpuField = value;
            // Assigning the list marks it present. Changing the list's contents afterwards does
            // not touch the flag.
            this.cpuFieldSpecified = true;
        }
    }
    public bool iscpuSet {
     get { return cpuFieldSpecified; }
     set { } 
    }
    public bool cpuFieldSpecified;

    //class methods for getting and setting field values
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VHostCPUPerfInfo", "CymeFen", 255771393);
    } //end getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 98728 % 10 = 8, the only case with a field.
      switch (fieldId % 10) {
       case 8:
          if (fieldId == 98728) {
            // A null list yields a new empty list with false, so callers can loop over it without
            // a null check.
            if (this.cpu == null) {
	      fieldValue = new List<VHostPerfCPU>();
	      return false;
            }
            // The stored list instance itself is handed out, not a copy, so changes the caller
            // makes show in this message.
            fieldValue = this.cpu;
            return this.cpuFieldSpecified;
          }
          return false;
        default:
          return false;
      } //end switch
    } //end of getFieldValue


    // set the field for the specified field id to the specified value
    // this is a generic method

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
       case 8:
          if (fieldId == 98728) {
            // The cast requires exactly a List<VHostPerfCPU>; a null value clears the list but
            // still marks it specified.
            this.cpu = (List<VHostPerfCPU>)fieldValue;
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
      // Builds one empty VHostPerfCPU for each "cpu" element met while reading a sequence.
      switch (fieldId % 10) {

       case 8:
          if (fieldId == 98728) {
            return new VHostPerfCPU();
          }
          return null;
        default:
          return null;
      } //end switch
    } //end of getElementInstance

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "cpu":
	return 98728;
      default:
        return 0;
      } //end switch
    } //end of getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 8:
          if (fieldId == 98728) {
            // The true argument marks this field as a list, unlike the scalar fields elsewhere.
            return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 98728, true, false);
          }
          return null;
        default:
	  return null;
      }//end switch
    } //end of getFieldDef


	// get a list of all fields in this message.

	public override List<XmlManagedMsg.Fdef> getAllFields () {
		return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 98728, true, false)
		};
	} // end of getAllFields

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
       case 8:
          if (fieldId == 98728) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlElement: {
		return new XmlElementAttribute("cpu") { Form = XmlSchemaForm.Unqualified };
	      }
	      // This type name differs from the one in the List attribute on the property.
	      case XmlManagedMsg.AttributeEnum.List: {
		return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfCPU");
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
        default:
        return null;
      } //end switch
    } // end of getFieldAttribute

    /// <summary>
    /// Keep the root name in step with the class attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	    return new SerializableAttribute();
	    }
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	    return new XmlRootAttribute() {ElementName = "LANBETECServer_VHostCPUPerfInfo", Namespace = "", IsNullable = false};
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
