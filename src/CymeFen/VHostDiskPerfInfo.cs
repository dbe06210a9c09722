namespace CymeFen
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;

/// <summary>
/// Per-disk performance report; it holds the repeated "disk" elements, one VHostPerfDisk each.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDiskPerfInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VHostDiskPerfInfo : CSMessageBase {

    private List<VHostPerfDisk> diskField;
    [System.Xml.Serialization.XmlElement("disk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CymeFen.VHostPerfDisk")]
    [DataMember]
    public List<VHostPerfDisk> disk {
        get {
            return this.diskField;
        }
        set {
            this.diskField = value;
            // Assigning the list marks it present; later changes to its contents leave the flag as
            // it is.
            this.diskFieldSpecified = true;
        }
    }
    public bool isdiskSet {
     get { return diskFieldSpecified; }
     set { } 
    }
    public bool diskFieldSpecified;

    //class methods for getting and setting field values
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VHostDiskPerfInfo", "CymeFen", 256645682);
    } //end getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 3083677 % 10 = 7, the only case with a field.
      switch (fieldId % 10) {
       case 7:
          if (fieldId == 3083677) {
            // A null list yields an empty list with false, so enumeration needs no null check.
            if (this.disk == null) {
	      fieldValue = new List<VHostPerfDisk>();
	      return false;
            }
            // The stored instance is returned, not a copy.
            fieldValue = this.disk;
            return this.diskFieldSpecified;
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
       case 7:
          if (fieldId == 3083677) {
            // Needs exactly a List<VHostPerfDisk>; null is accepted and still raises the flag.
            this.disk = (List<VHostPerfDisk>)fieldValue;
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
      // Gives one empty VHostPerfDisk for each "disk" element in the sequence.
      switch (fieldId % 10) {

       case 7:
          if (fieldId == 3083677) {
            return new VHostPerfDisk();
          }
          return null;
        default:
          return null;
      } //end switch
    } //end of getElementInstance

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "disk":
	return 3083677;
      default:
        return 0;
      } //end switch
    } //end of getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 7:
          if (fieldId == 3083677) {
            // The true argument marks disk as a list field.
            return new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3083677, true, false);
          }
          return null;
        default:
	  return null;
      }//end switch
    } //end of getFieldDef


	// get a list of all fields in this message.

	public override List<XmlManagedMsg.Fdef> getAllFields () {
		return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3083677, true, false)
		};
	} // end of getAllFields

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
       case 7:
          if (fieldId == 3083677) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlElement: {
		return new XmlElementAttribute("disk") { Form = XmlSchemaForm.Unqualified };
	      }
	      // This type name differs from the one in the List attribute on the property.
	      case XmlManagedMsg.AttributeEnum.List: {
		return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfDisk");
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
	    return new XmlRootAttribute() {ElementName = "LANBETECServer_VHostDiskPerfInfo", Namespace = "", IsNullable = false};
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
