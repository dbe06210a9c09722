/*
 * Carries four strings and one bool, useInstanceAttachedServiceAccount, in a message type that can
 * be serialized through its XML and data-contract attributes or accessed generically by integer
 * field ID. Every property setter records the value and sets a per-field Specified flag.
 * getFieldValue returns that flag, so a caller can tell assigned fields from defaults.
 * getNameToFieldId maps a property name to its ID. The get, set, definition and attribute methods
 * branch on that ID's last decimal digit, then make an exact comparison. The five IDs end in five
 * different digits (0, 2, 4, 5, 6), so each case holds exactly one candidate. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole and build new objects on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
 [Serializable()]
 [XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
 [DataContract()]
 public class GoogleCloudHypervisorInstanceInfo : CSMessageBase
 {


  private string serviceAccountIdField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string serviceAccountId {
   get { return serviceAccountIdField; }
   set { 
    serviceAccountIdField = value; 
    serviceAccountIdFieldSpecified = true;
   }
  }

  /// <summary>
  /// Raised by the serviceAccountId setter on every assignment, including null. No code in this
  /// class lowers it again.
  /// </summary>
  public bool serviceAccountIdFieldSpecified;
  [XmlIgnore()]
  public bool isserviceAccountIdSet {
   get{ 
    return serviceAccountIdFieldSpecified;
   }
   set {
   }
  }

  private string serverNameField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string serverName {
   get { return serverNameField; }
   set { 
    serverNameField = value; 
    serverNameFieldSpecified = true;
   }
  }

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

  /// <summary>
  /// Defaults to false, so without useInstanceAttachedServiceAccountFieldSpecified an explicit
  /// false cannot be told apart from a value that was never set.
  /// </summary>
  private bool useInstanceAttachedServiceAccountField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public bool useInstanceAttachedServiceAccount {
   get { return useInstanceAttachedServiceAccountField; }
   set { 
    useInstanceAttachedServiceAccountField = value; 
    useInstanceAttachedServiceAccountFieldSpecified = true;
   }
  }

  public bool useInstanceAttachedServiceAccountFieldSpecified;
  [XmlIgnore()]
  public bool isuseInstanceAttachedServiceAccountSet {
   get{ 
    return useInstanceAttachedServiceAccountFieldSpecified;
   }
   set {
   }
  }

  private string projectIdField;
  [XmlAttributeAttribute()]
  [DataMember()]
  public string projectId {
   get { return projectIdField; }
   set { 
    projectIdField = value; 
    projectIdFieldSpecified = true;
   }
  }

  public bool projectIdFieldSpecified;
  [XmlIgnore()]
  public bool isprojectIdSet {
   get{ 
    return projectIdFieldSpecified;
   }
   set {
   }
  }

  public override XmlManagedMsg.Cdef getClassDef ()  {
    XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef ("GoogleCloudHypervisorInstanceInfo", "PrireVio", 2016111126);
    return Cdef;
  }
 
  // returns true if a field of interest, else false
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Example: 298712 % 10 is 2, so case 2 runs and then requires the exact ID 298712. A different
   // ID ending in 2 breaks out and returns false. A negative ID gives a negative remainder,
   // matches no case and also returns false.
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		fieldValue = this.serverName;
		return serverNameFieldSpecified;
	} // esac

	break;
	case 2:
	if (fieldId == 298712) {
		// The bool is boxed into fieldValue. As with every field, fieldValue is written whether or
		// not the flag is set, so only the return value shows presence.
		fieldValue = this.useInstanceAttachedServiceAccount;
		return useInstanceAttachedServiceAccountFieldSpecified;
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		fieldValue = this.userName;
		return userNameFieldSpecified;
	} // esac

	break;
	case 5:
	if (fieldId == 1298675) {
		fieldValue = this.serviceAccountId;
		return serviceAccountIdFieldSpecified;
	} // esac

	break;
	case 6:
	if (fieldId == 11137556) {
		fieldValue = this.projectId;
		return projectIdFieldSpecified;
	} // esac

	break;
   } // esac

   return false;
  }


  public override void setFieldValue(int fieldId, Object fieldValue){
   // An unknown ID falls through every case and the value is dropped without error.
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		// Null is accepted, stored, and still marks serverName as set. A value that is not a
		// string throws InvalidCastException.
		this.serverName = (string)fieldValue;	// string copy
	} // esac

	break;
	case 2:
	if (fieldId == 298712) {
		// Unboxing throws NullReferenceException for null and InvalidCastException for anything
		// other than a boxed bool.
		this.useInstanceAttachedServiceAccount = (bool)fieldValue;	// normal field
	} // esac

	break;
	case 4:
	if (fieldId == 1768694) {
		this.userName = (string)fieldValue;	// string copy
	} // esac

	break;
	case 5:
	if (fieldId == 1298675) {
		this.serviceAccountId = (string)fieldValue;	// string copy
	} // esac

	break;
	case 6:
	if (fieldId == 11137556) {
		this.projectId = (string)fieldValue;	// string copy
	} // esac

	break;
   } // esac
   return;
  }


  // only have to send other objects classes
  public override Object getElementInstance(int fieldId){
   // All five fields are primitives, so no ID maps to a child object and every call returns null.
   switch(fieldId % 10) {
   }
   return null;
  }


  public override int getNameToFieldId(String fieldName) {
   // Names must match exactly, including case. Anything else returns 0. Its last digit selects
   // case 0 in the other methods, but 0 then fails the 2606190 comparison, so it is treated as
   // unknown.
   switch (fieldName) {
	case "serviceAccountId":
		return 1298675;
	case "serverName":
		return 2606190;
	case "userName":
		return 1768694;
	case "useInstanceAttachedServiceAccount":
		return 298712;
	case "projectId":
		return 11137556;
   }
   return 0;
  }


  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 0:
	 if (fieldId == 2606190) {
		 return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.cdSTRING, 2606190u,false,false);
	 } // esac
	 break;
    case 2:
	 if (fieldId == 298712) {
		 // This is the only field described as cdBOOL. The other four are cdSTRING.
		 return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.cdBOOL, 298712u,false,false);
	 } // esac
	 break;
    case 4:
	 if (fieldId == 1768694) {
		 return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cdSTRING, 1768694u,false,false);
	 } // esac
	 break;
    case 5:
	 if (fieldId == 1298675) {
		 return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.cdSTRING, 1298675u,false,false);
	 } // esac
	 break;
    case 6:
	 if (fieldId == 11137556) {
		 return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.cdSTRING, 11137556u,false,false);
	 } // esac
	 break;
   } // esac

   return null;
  }


  public override List<Fdef> getAllFields() {
   // Built fresh on each call and listed in property declaration order, not in the digit order the
   // switches use.
   List<XmlManagedMsg.Fdef> Lfdef = new List<XmlManagedMsg.Fdef> {
    new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.cdSTRING, 1298675u,false,false),
    new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.cdSTRING, 2606190u,false,false),
    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cdSTRING, 1768694u,false,false),
    new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.cdBOOL, 298712u,false,false),
    new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.cdSTRING, 11137556u,false,false)
    };
    return Lfdef;
  }


  /// <summary>
  /// Every field carries the same two attributes. Each matching case returns a new XmlAttribute or
  /// IMWSDataMember object, and any other attribute kind returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
	case 0:
	if (fieldId == 2606190) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
		} // hctiws

		// A known ID combined with an unsupported attribute kind returns null here, before
		// reaching the outer fallback.
		return null;
	} // esac

	break;
	case 2:
	if (fieldId == 298712) {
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
	case 5:
	if (fieldId == 1298675) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
		} // hctiws

		return null;
	} // esac

	break;
	case 6:
	if (fieldId == 11137556) {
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
	// Mirrors the class's own XmlRoot: the same element name, an empty namespace, and IsNullable
	// false. Serializable and DataContract are also rebuilt, and any other kind returns null.
	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo") { Namespace = "", IsNullable = false};
	case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
   } // hctiws
   return null;
  }

 }// end GoogleCloudHypervisorInstanceInfo
}// end namepace PrireVio
