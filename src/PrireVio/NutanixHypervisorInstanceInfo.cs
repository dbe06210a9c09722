/*
 * Holds hostName and userName in a message type that serializes through its XML and data-contract
 * attributes and also exposes generic get and set methods keyed by integer field ID. A property
 * assignment fills the backing field and turns on a Specified flag, which getFieldValue later
 * returns. getNameToFieldId maps names to IDs. The other ID-based methods pick a branch with ID %
 * 10 before checking the full ID. The IDs are the same ones MorpheusHypervisorInstanceInfo uses
 * for hostName and userName. Class-level metadata comes back as new objects on each call.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
 [Serializable()]
 [XmlRootAttribute("CVModels_NutanixHypervisorInstanceInfo", Namespace="", IsNullable=false)]
 [DataContract()]
 public class NutanixHypervisorInstanceInfo : CSMessageBase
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
  /// Any assignment to hostName, including null, sets this flag. Nothing in the class resets it.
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

  public override Cdef getClassDef ()  {
    Cdef Cdef = new Cdef ("NutanixHypervisorInstanceInfo", "PrireVio", 2021719555);
    return Cdef;
  }
 
  // returns true if a field of interest, else false
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Example: 1768694 % 10 is 4, so case 4 runs and confirms the full ID. IDs that match no case,
   // including negative ones, return false.
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		fieldValue = this.hostName;
		// fieldValue receives the value regardless of the flag, so callers must check the return
		// value.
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
   // Unknown IDs are ignored, and the object is left unchanged.
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		// Input that is not a string throws InvalidCastException. Null is stored and marks the
		// field as set.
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
   // No field holds a nested object, so every ID returns null.
   switch(fieldId % 10) {
   }
   return null;
  }


  public override int getNameToFieldId(String fieldName) {
   // The match is case-sensitive. An unknown name returns 0, which no case in this class accepts.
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
		 return new Fdef("hostName", PrimitiveType.cdSTRING, 1232979u,false,false);
	 } // esac
	 break;
    case 4:
	 if (fieldId == 1768694) {
		 return new Fdef("userName", PrimitiveType.cdSTRING, 1768694u,false,false);
	 } // esac
	 break;
   } // esac

   return null;
  }


  public override List<Fdef> getAllFields() {
   // A fresh list is built on each call, in declaration order.
   List<Fdef> Lfdef = new List<Fdef> {
    new Fdef("hostName", PrimitiveType.cdSTRING, 1232979u,false,false),
    new Fdef("userName", PrimitiveType.cdSTRING, 1768694u,false,false)
    };
    return Lfdef;
  }


  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
	case 9:
	if (fieldId == 1232979) {
		// Returns new copies of the property's declared attributes, or null for any other
		// attribute kind.
		switch(attributeName) {
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.DataMember: return new IMWSDataMember();
		} // hctiws

		return null;
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		switch(attributeName) {
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.DataMember: return new IMWSDataMember();
		} // hctiws

		return null;
	} // esac

	break;
   } // esac

   return null;
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch(attributeName) {

	case AttributeEnum.Serializable: return new System.SerializableAttribute();
	// Uses the same element name as the class's XmlRoot, with an empty namespace and IsNullable
	// false.
	case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixHypervisorInstanceInfo") { Namespace = "", IsNullable = false};
	case AttributeEnum.DataContract: return new IMWSDataContract();
   } // hctiws
   return null;
  }

 }// end NutanixHypervisorInstanceInfo
}// end namepace PrireVio
