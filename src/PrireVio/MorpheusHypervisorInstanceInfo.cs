/*
 * Holds hostName and userName in a message type with two access routes: its XML and data-contract
 * attributes, and the XmlManagedMsg methods keyed by integer field ID. Each property setter stores
 * the value and marks the field as specified. getFieldValue returns that mark, so only assigned
 * fields report as present. IDs come from getNameToFieldId, and each ID-based method branches on
 * ID % 10 (9 for hostName, 4 for userName) and then on the exact ID. The metadata methods build
 * new Cdef, Fdef and attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
 [Serializable()]
 [XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo", Namespace="", IsNullable=false)]
 [DataContract()]
 public class MorpheusHypervisorInstanceInfo : CSMessageBase
 {


  private string hostNameField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string hostName {
   get { return hostNameField; }
   set { 
    hostNameField = value; 
    hostNameFieldSpecified = true;
   }
  }

  /// <summary>
  /// Set on every hostName assignment, including null. This class never clears it.
  /// </summary>
  public bool hostNameFieldSpecified;
  [XmlIgnore()]
  public bool ishostNameSet {
   get{ 
    return hostNameFieldSpecified;
   }
   set {
   }
  }

  private string userNameField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string userName {
   get { return userNameField; }
   set { 
    userNameField = value; 
    userNameFieldSpecified = true;
   }
  }

  public bool userNameFieldSpecified;
  [XmlIgnore()]
  public bool isuserNameSet {
   get{ 
    return userNameFieldSpecified;
   }
   set {
   }
  }

  public override XmlManagedMsg.Cdef getClassDef ()  {
    XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef ("MorpheusHypervisorInstanceInfo", "PrireVio", 2019491157);
    return Cdef;
  }
 
  // returns true if a field of interest, else false
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Example: 1232979 % 10 is 9, so it passes the exact check in case 9. An ID such as 9 also
   // reaches case 9 but fails the comparison and returns false.
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		fieldValue = this.hostName;
		// fieldValue is filled either way, so only the return value shows whether hostName was
		// assigned.
		return hostNameFieldSpecified;
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		fieldValue = this.userName;
		return userNameFieldSpecified;
	} // esac

	break;
   } // esac

   return false;
  }


  public override void setFieldValue(int fieldId, Object fieldValue){
   // IDs that match no case are ignored and the object is left unchanged.
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		// A value that is not a string throws InvalidCastException. Null is stored and still flags
		// the field as set.
		this.hostName = (string)fieldValue;	// string copy
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		this.userName = (string)fieldValue;	// string copy
	} // esac

	break;
   } // esac
   return;
  }


  // only have to send other objects classes
  public override Object getElementInstance(int fieldId){
   // Both fields are strings, so there is no child type to create and every ID returns null.
   switch(fieldId % 10) {
   }
   return null;
  }


  public override int getNameToFieldId(String fieldName) {
   // Only exact, case-sensitive names match. Other names return 0, and 0 % 10 matches no case in
   // this class.
   switch (fieldName) {
	case "hostName":
		return 1232979;
	case "userName":
		return 1768694;
   }
   return 0;
  }


  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 9:
	 if (fieldId == 1232979) {
		 return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cdSTRING, 1232979u,false,false);
	 } // esac
	 break;
    case 4:
	 if (fieldId == 1768694) {
		 return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cdSTRING, 1768694u,false,false);
	 } // esac
	 break;
   } // esac

   return null;
  }


  public override List<Fdef> getAllFields() {
   // A new list is built each time, with hostName first as declared.
   List<XmlManagedMsg.Fdef> Lfdef = new List<XmlManagedMsg.Fdef> {
    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cdSTRING, 1232979u,false,false),
    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cdSTRING, 1768694u,false,false)
    };
    return Lfdef;
  }


  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		// Rebuilds the attributes declared on the matching property. Any other attribute kind
		// returns null.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
		} // hctiws

		return null;
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
		} // hctiws

		return null;
	} // esac

	break;
   } // esac

   return null;
  }


  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch(attributeName) {

	case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	// Matches the class's XmlRoot: the same element name, an empty namespace, and IsNullable
	// false.
	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo") { Namespace = "", IsNullable = false};
	case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
   } // hctiws
   return null;
  }

 }// end MorpheusHypervisorInstanceInfo
}// end namepace PrireVio
