/*
 * Holds two strings, fusionComputeVRM and userName, in a message type that can be serialized
 * through its XML and data-contract attributes or read and written through XmlManagedMsg methods
 * keyed by an integer field ID. Each property setter stores the value and raises that field's
 * Specified flag, and getFieldValue returns the flag, so a caller can tell assigned fields from
 * unassigned ones. getNameToFieldId turns a property name into its ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all branch on the ID's last decimal digit
 * first, then compare the exact ID. getAllFields, getClassDef and getClassAttribute describe the
 * whole type and build new objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
 [Serializable()]
 [XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo", Namespace="", IsNullable=false)]
 [DataContract()]
 public class FusionComputeHypervisorInstanceInfo : CSMessageBase
 {


  private string fusionComputeVRMField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string fusionComputeVRM {
   get { return fusionComputeVRMField; }
   set { 
    fusionComputeVRMField = value; 
    fusionComputeVRMFieldSpecified = true;
   }
  }

  /// <summary>
  /// Turns true on any assignment through fusionComputeVRM, including an assignment of null, and
  /// nothing in this class sets it back to false.
  /// </summary>
  public bool fusionComputeVRMFieldSpecified;
  [XmlIgnore()]
  public bool isfusionComputeVRMSet {
   get{ 
    return fusionComputeVRMFieldSpecified;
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
    XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef ("FusionComputeHypervisorInstanceInfo", "PrireVio", 2013434605);
    return Cdef;
  }
 
  // returns true if a field of interest, else false
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Example: 13129886 % 10 is 6, so case 6 runs and then checks the full ID. An ID with the same
   // last digit but another value breaks out and returns false with fieldValue unchanged. A
   // negative ID gives a negative remainder, matches no case and also returns false.
   switch (fieldId % 10) {
	case 6:
	if (fieldId == 13129886) {
		fieldValue = this.fusionComputeVRM;
		// fieldValue is written even when the flag is false, so only the return value shows
		// whether the field was set.
		return fusionComputeVRMFieldSpecified;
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
   // An ID that matches no case is ignored without error, and the object is left unchanged.
   switch (fieldId % 10) {
	case 6:
	if (fieldId == 13129886) {
		// The cast throws InvalidCastException if fieldValue is not a string. Null passes the
		// cast, is stored, and still marks the field as set.
		this.fusionComputeVRM = (string)fieldValue;	// string copy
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
   // Both fields are strings, so no ID maps to a child object and every call returns null.
   switch(fieldId % 10) {
   }
   return null;
  }


  public override int getNameToFieldId(String fieldName) {
   // Matching is case-sensitive. Any other name returns 0, whose last digit matches no case in the
   // dispatch methods here.
   switch (fieldName) {
	case "fusionComputeVRM":
		return 13129886;
	case "userName":
		return 1768694;
   }
   return 0;
  }


  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 6:
	 if (fieldId == 13129886) {
		 return new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.cdSTRING, 13129886u,false,false);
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
   // A new list is built on each call, in declaration order, so a caller can change it without
   // affecting later calls.
   List<XmlManagedMsg.Fdef> Lfdef = new List<XmlManagedMsg.Fdef> {
    new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.cdSTRING, 13129886u,false,false),
    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cdSTRING, 1768694u,false,false)
    };
    return Lfdef;
  }


  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
	case 6:
	if (fieldId == 13129886) {
		// Returns new copies of the attributes declared on the property. Any other attribute kind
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
	// Rebuilt to match the XmlRoot on the class: the same element name, an empty namespace, and
	// IsNullable false.
	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo") { Namespace = "", IsNullable = false};
	case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
   } // hctiws
   return null;
  }

 }// end FusionComputeHypervisorInstanceInfo
}// end namepace PrireVio
