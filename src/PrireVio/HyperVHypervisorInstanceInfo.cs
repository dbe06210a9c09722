/*
 * Holds serverName and userName in a message type that is serialized through its XML and
 * data-contract attributes and can also be read and written generically by integer field ID.
 * Assigning either property also raises its Specified flag, and getFieldValue returns that flag as
 * its result. The ID-based methods branch on the ID's last decimal digit (0 for serverName, 4 for
 * userName) before comparing the full value. getNameToFieldId supplies those IDs from property
 * names. The descriptive methods build new Cdef, Fdef and attribute objects each time they are
 * called.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
 [Serializable()]
 [XmlRoot("CVModels_HyperVHypervisorInstanceInfo", Namespace="", IsNullable=false)]
 [DataContract()]
 public class HyperVHypervisorInstanceInfo : CSMessageBase
 {


  private string serverNameField;
  [XmlAttribute()]
  [DataMember()]
  public string serverName {
   get { return serverNameField; }
   set { 
    serverNameField = value; 
    serverNameFieldSpecified = true;
   }
  }

  /// <summary>
  /// True after any assignment through serverName, even an assignment of null. Only a direct write
  /// to this public field can reset it.
  /// </summary>
  public bool serverNameFieldSpecified;
  [XmlIgnore()]
  public bool isserverNameSet {
   get{ 
    return serverNameFieldSpecified;
   }
   set {
   }
  }

  private string userNameField;
  [XmlAttribute()]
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
    Cdef Cdef = new Cdef ("HyperVHypervisorInstanceInfo", "PrireVio", 2021735364);
    return Cdef;
  }
 
  // returns true if a field of interest, else false
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Example: 2606190 % 10 is 0, so case 0 runs and confirms the full ID, while 1768694 lands on
   // case 4. A matching digit with the wrong ID breaks out and returns false.
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		fieldValue = this.serverName;
		// fieldValue receives the current value even when the field is unset, so the return value
		// is the only indicator.
		return serverNameFieldSpecified;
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
   // An unknown ID leaves the object unchanged and raises no error.
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		// Throws InvalidCastException for a value that is not a string. Null is stored and still
		// counts as set.
		this.serverName = (string)fieldValue;	// string copy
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
   // The match is case-sensitive. An unknown name maps to 0, which reaches case 0 but fails the
   // full-ID check.
   switch (fieldName) {
	case "serverName":
		return 2606190;
	case "userName":
		return 1768694;
   }
   return 0;
  }


  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 0:
	 if (fieldId == 2606190) {
		 return new Fdef("serverName", PrimitiveType.cdSTRING, 2606190u,false,false);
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
    new Fdef("serverName", PrimitiveType.cdSTRING, 2606190u,false,false),
    new Fdef("userName", PrimitiveType.cdSTRING, 1768694u,false,false)
    };
    return Lfdef;
  }


  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		// Returns new attribute instances that match the property's declaration. Any other
		// attribute kind returns null.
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
	// Uses the same root element name as the class attribute, with an empty namespace and
	// IsNullable false.
	case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo") { Namespace = "", IsNullable = false};
	case AttributeEnum.DataContract: return new IMWSDataContract();
   } // hctiws
   return null;
  }

 }// end HyperVHypervisorInstanceInfo
}// end namepace PrireVio
