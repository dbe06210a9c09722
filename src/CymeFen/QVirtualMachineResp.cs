/*
 * Defines a response message with two optional nested messages, header and errorMsg, reachable
 * both as ordinary properties for XML and data-contract serialization and through the numeric
 * field-id interface inherited from CSMessageBase. A caller can turn a field name into an id with
 * getNameToFieldId, then read or write the value with getFieldValue and setFieldValue, or describe
 * it with getFieldDef, getAllFields and getFieldAttribute. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag as its result, so a field counts as present
 * only after it has been assigned. The id-based methods branch on the id's last decimal digit and
 * then compare the full id.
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
  [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualMachineResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class QVirtualMachineResp : CSMessageBase {
    /// <summary>
    /// Backing store for header; it stays null until assigned, and getFieldValue substitutes an
    /// empty instance while it is null.
    /// </summary>
    private QReqHeaderMsg headerField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QReqHeaderMsg header {
      get {
        return this.headerField;
      }
      set {
        // Assigning null still sets headerFieldSpecified to true; getFieldValue then returns an
        // empty QReqHeaderMsg with false, because its null check comes before the flag.
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of headerFieldSpecified: the empty setter discards any assigned value, so the
    /// flag changes only through the header setter or by writing the public field.
    /// </summary>
    public bool isheaderSet {
     get { return headerFieldSpecified; }
     set { } 
    }
    /// <summary>
    /// False until header is assigned; as a public field it can be cleared directly, after which
    /// getFieldValue returns false even though the header is still stored.
    /// </summary>
    public bool headerFieldSpecified;
    private QErrorMsg errorMsgField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QErrorMsg errorMsg {
      get {
        return this.errorMsgField;
      }
      set {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }
    public bool iserrorMsgSet {
     get { return errorMsgFieldSpecified; }
     set { } 
    }
    public bool errorMsgFieldSpecified;

    //class methods for getting and setting field values
    public override XmlManagedMsg.Cdef getClassDef() {
      // A new descriptor is built on each call, holding the class name, its namespace and a fixed
      // numeric code.
      return new XmlManagedMsg.Cdef("QVirtualMachineResp", "CymeFen", 251658284);//251658284
    } //end getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Trace: header's id 3465869 % 10 is 9 and errorMsg's id 3588185 % 10 is 5. Any other id,
      // including the 0 that getNameToFieldId returns for unknown names, ends in a false return
      // and leaves fieldValue as the caller passed it.
      switch (fieldId % 10) {
       case 9:
          if (fieldId == 3465869) {
              // A null header yields a fresh empty QReqHeaderMsg and false, so a caller that
              // dereferences fieldValue does not receive null for this id.
              if (this.header == null)
              {
                  fieldValue = new QReqHeaderMsg();
                  return false;
              }
              fieldValue = this.header;
              return this.headerFieldSpecified;
          }
          return false;
       case 5:
          if (fieldId == 3588185) {
              if (this.errorMsg == null)
              {
                  fieldValue = new QErrorMsg();
                  return false;
              }
              fieldValue = this.errorMsg;
              return this.errorMsgFieldSpecified;
          }
          return false;
        default:
          return false;
      } //end switch
    } //end of getFieldValue


    // set the field for the specified field id to the specified value
    // this is a generic method

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Ids that match neither field return without any change. The reference casts let null
      // through, which is stored and sets the Specified flag; an object of another type throws
      // InvalidCastException.
      switch (fieldId % 10) {
       case 9:
          if (fieldId == 3465869) {
            this.header = (QReqHeaderMsg)fieldValue;
            return;
          }
          return;
       case 5:
          if (fieldId == 3588185) {
            this.errorMsg = (QErrorMsg)fieldValue;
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
      // Neither field is a sequence, so the switch has only its default branch and every id yields
      // null.
      switch (fieldId % 10) {

        default:
          return null;
      } //end switch
    } //end of getElementInstance

    /// <summary>
    /// Names match case-sensitively; an unknown name, or null, returns 0, which no id-based method
    /// accepts as a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "header":
	return 3465869;
      case "errorMsg":
	return 3588185;
      default:
        return 0;
      } //end switch
    } //end of getNameToFieldId

    /// <summary>
    /// Each Fdef returned here must agree in name, type and id with the matching entry in
    /// getAllFields and with getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 9:
          if (fieldId == 3465869) {
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3465869, false, false);
          }
          return null;
       case 5:
          if (fieldId == 3588185) {
            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3588185, false, false);
          }
          return null;
        default:
	  return null;
      }//end switch
    } //end of getFieldDef


	// get a list of all fields in this message.

	public override List<XmlManagedMsg.Fdef> getAllFields () {
		return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3465869, false, false),
			new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlManagedMsg_class, 3588185, false, false)
		};
	} // end of getAllFields

    /// <summary>
    /// For either known id only XmlElement, built with unqualified form to match the property
    /// attribute, and IMWSDataMember return an attribute; any other kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
	 case 5:
	  if (fieldId == 3588185) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlElement: {
		return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
	 case 9:
	  if (fieldId == 3465869) {
	    switch(attributeName) {
	      case XmlManagedMsg.AttributeEnum.XmlElement: {
		return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
    // Reached only by ids whose last digit is neither 5 nor 9, or by negative ids, since C# %
    // keeps the dividend's sign.
    return null;
    } // end of getFieldAttribute

    /// <summary>
    /// The XmlRoot values here repeat those on the class declaration, so a change to one needs the
    /// same change in the other.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	return new SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	return new XmlRootAttribute() {ElementName = "LANBETECServer_QVirtualMachineResp", Namespace = "", IsNullable = false};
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
