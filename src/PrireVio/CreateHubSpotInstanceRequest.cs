/*
 * Holds the values of a create-instance request as a serializable message. It has thirteen values,
 * and each one has a private backing field, a public flag that records whether it was assigned,
 * and a property whose setter stores the value and raises the flag. The class and property
 * attributes drive XML and data-contract serialization. Overridden CSMessageBase hooks let generic
 * code work by integer field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. These id tables must
 * agree with one another, and each dispatches first on the id's last decimal digit, then on the
 * exact id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
/// The root name, namespace and nullability declared here are returned again as new objects by
/// getClassAttribute, so a change here needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest", Namespace="", IsNullable=false)]
[DataContract]
public class CreateHubSpotInstanceRequest: CSMessageBase {
	/// <summary>
	/// Each value pairs a private field with a public Specified flag. The flag starts false and
	/// turns true on any assignment through the property, including an assignment of null. Nothing
	/// in this class sets it back to false.
	/// </summary>
	private string hostNameField;
	public bool hostNameFieldSpecified;
	private string instanceNameField;
	public bool instanceNameFieldSpecified;
	/// <summary>
	/// Lists start as null, not empty; getFieldValue substitutes a fresh empty list when asked for
	/// one that is still null.
	/// </summary>
	private System.Collections.Generic.List<IdName> accessNodesField;
	public bool accessNodesFieldSpecified;
	private string portNumberField;
	public bool portNumberFieldSpecified;
	private System.Collections.Generic.List<string> contentField;
	public bool contentFieldSpecified;
	private System.Collections.Generic.List<string> excludeContentField;
	public bool excludeContentFieldSpecified;
	private IdName credentialField;
	public bool credentialFieldSpecified;
	private string endpointURLField;
	public bool endpointURLFieldSpecified;
	private IdName regionField;
	public bool regionFieldSpecified;
	private string regionEndPointsField;
	public bool regionEndPointsFieldSpecified;
	private IdName planField;
	public bool planFieldSpecified;
	private IdName accountField;
	public bool accountFieldSpecified;
	private IdName resourcePoolField;
	public bool resourcePoolFieldSpecified;

	/// <summary>
	/// String values are written as XML attributes, while IdName values and lists are child
	/// elements; getFieldAttribute must report the same choice for each id.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
	public string hostName { 
	 get { 
	  return this.hostNameField; 
	 }
	 // Assigning through the property is what marks the value as present, so writing hostNameField
	 // directly would leave the flag false and getFieldValue would report the value as unset.
	 set { 
	  this.hostNameField = value; 
	  this.hostNameFieldSpecified = true; 
	 } 
	}
	/// <summary>
	/// The empty setter discards any assignment, so only the hostName setter can change what this
	/// reports.
	/// </summary>
	public bool ishostNameSet{ 
	  get { return this.hostNameFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
	public string instanceName { 
	 get { 
	  return this.instanceNameField; 
	 }
	 set { 
	  this.instanceNameField = value; 
	  this.instanceNameFieldSpecified = true; 
	 } 
	}
	public bool isinstanceNameSet{ 
	  get { return this.instanceNameFieldSpecified; }
	  set { }
	}

		/// <summary>
		/// XmlElementAttribute on a List property makes each IdName its own accessNodes element
		/// with no wrapping element; ListAttribute carries the element type name as a string.
		/// </summary>
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public System.Collections.Generic.List<IdName> accessNodes { 
	 get { 
	  return this.accessNodesField; 
	 }
	 // Replacing the list sets the flag, but adding items to the list returned by the getter does
	 // not, so a list filled in place without any assignment still reads as unset.
	 set { 
	  this.accessNodesField = value; 
	  this.accessNodesFieldSpecified = true; 
	 } 
	}
	public bool isaccessNodesSet{ 
	  get { return this.accessNodesFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
	public string portNumber { 
	 get { 
	  return this.portNumberField; 
	 }
	 // portNumber is kept as a string, so no numeric range is checked anywhere in this class.
	 set { 
	  this.portNumberField = value; 
	  this.portNumberFieldSpecified = true; 
	 } 
	}
	public bool isportNumberSet{ 
	  get { return this.portNumberFieldSpecified; }
	  set { }
	}

		/// <summary>
		/// Holds strings; getFieldDef reports this field with StringType and its list flag true, so
		/// the type there describes the elements rather than the List.
		/// </summary>
		[XmlManagedMsg.ListAttribute("String")]
	[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public System.Collections.Generic.List<string> content { 
	 get { 
	  return this.contentField; 
	 }
	 set { 
	  this.contentField = value; 
	  this.contentFieldSpecified = true; 
	 } 
	}
	public bool iscontentSet{ 
	  get { return this.contentFieldSpecified; }
	  set { }
	}

		[XmlManagedMsg.ListAttribute("String")]
	[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public System.Collections.Generic.List<string> excludeContent { 
	 get { 
	  return this.excludeContentField; 
	 }
	 set { 
	  this.excludeContentField = value; 
	  this.excludeContentFieldSpecified = true; 
	 } 
	}
	public bool isexcludeContentSet{ 
	  get { return this.excludeContentFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public IdName credential { 
	 get { 
	  return this.credentialField; 
	 }
	 set { 
	  this.credentialField = value; 
	  this.credentialFieldSpecified = true; 
	 } 
	}
	public bool iscredentialSet{ 
	  get { return this.credentialFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
	public string endpointURL { 
	 get { 
	  return this.endpointURLField; 
	 }
	 set { 
	  this.endpointURLField = value; 
	  this.endpointURLFieldSpecified = true; 
	 } 
	}
	public bool isendpointURLSet{ 
	  get { return this.endpointURLFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public IdName region { 
	 get { 
	  return this.regionField; 
	 }
	 set { 
	  this.regionField = value; 
	  this.regionFieldSpecified = true; 
	 } 
	}
	public bool isregionSet{ 
	  get { return this.regionFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
	public string regionEndPoints { 
	 get { 
	  return this.regionEndPointsField; 
	 }
	 set { 
	  this.regionEndPointsField = value; 
	  this.regionEndPointsFieldSpecified = true; 
	 } 
	}
	public bool isregionEndPointsSet{ 
	  get { return this.regionEndPointsFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public IdName plan { 
	 get { 
	  return this.planField; 
	 }
	 set { 
	  this.planField = value; 
	  this.planFieldSpecified = true; 
	 } 
	}
	public bool isplanSet{ 
	  get { return this.planFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public IdName account { 
	 get { 
	  return this.accountField; 
	 }
	 set { 
	  this.accountField = value; 
	  this.accountFieldSpecified = true; 
	 } 
	}
	public bool isaccountSet{ 
	  get { return this.accountFieldSpecified; }
	  set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
	public IdName resourcePool { 
	 get { 
	  return this.resourcePoolField; 
	 }
	 set { 
	  this.resourcePoolField = value; 
	  this.resourcePoolFieldSpecified = true; 
	 } 
	}
	public bool isresourcePoolSet{ 
	  get { return this.resourcePoolFieldSpecified; }
	  set { }
	}


  /// <summary>
  /// Names the message type and its namespace for the message layer; the numeric argument is passed
  /// as it stands.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef(){
  return new XmlManagedMsg.Cdef("CreateHubSpotInstanceRequest", "PrireVio", 2024605663 ); 
 }

/// <summary>
/// Reads a value by id into fieldValue and returns its Specified flag. For 13863469, 13863469 % 10
/// is 9, so case 9 tests hostName and accessNodes first and then matches account. An id with no
/// match reaches return false and leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10 ){
 case 0:
 // String values are returned as stored, null included, together with the flag, so a caller can
 // receive null with true if null was assigned.
 if (fieldId == 340160) {
   fieldValue = this.instanceName;
   return this.instanceNameFieldSpecified;
   }
 if (fieldId == 1382730) {
    // For IdName and list values a null field yields a new empty instance and false, so callers of
    // these ids never receive null. The fresh object is not stored back, and changes made to it
    // are lost.
    if (this.resourcePool == null){
    fieldValue = new PrireVio.IdName();
    return false;
  }
   fieldValue = this.resourcePool;
   return this.resourcePoolFieldSpecified;
   }
  break;
 case 1:
 if (fieldId == 12006521) {
    if (this.content == null){
    fieldValue = new System.Collections.Generic.List<System.String>();
    return false;
  }
   fieldValue = this.content;
   return this.contentFieldSpecified;
   }
 if (fieldId == 4450391) {
    if (this.credential == null){
    fieldValue = new PrireVio.IdName();
    return false;
  }
   fieldValue = this.credential;
   return this.credentialFieldSpecified;
   }
  break;
 case 2:
 if (fieldId == 2374442) {
   fieldValue = this.portNumber;
   return this.portNumberFieldSpecified;
   }
  break;
 case 4:
 if (fieldId == 5031834) {
   fieldValue = this.endpointURL;
   return this.endpointURLFieldSpecified;
   }
 if (fieldId == 4728564) {
    if (this.region == null){
    fieldValue = new PrireVio.IdName();
    return false;
  }
   fieldValue = this.region;
   return this.regionFieldSpecified;
   }
  break;
 case 5:
 if (fieldId == 2917695) {
    if (this.excludeContent == null){
    fieldValue = new System.Collections.Generic.List<System.String>();
    return false;
  }
   fieldValue = this.excludeContent;
   return this.excludeContentFieldSpecified;
   }
  break;
 case 6:
 if (fieldId == 7736586) {
   fieldValue = this.regionEndPoints;
   return this.regionEndPointsFieldSpecified;
   }
  break;
 case 7:
 if (fieldId == 3443497) {
    if (this.plan == null){
    fieldValue = new PrireVio.IdName();
    return false;
  }
   fieldValue = this.plan;
   return this.planFieldSpecified;
   }
  break;
 case 9:
 if (fieldId == 1232979) {
   fieldValue = this.hostName;
   return this.hostNameFieldSpecified;
   }
 if (fieldId == 8727469) {
    if (this.accessNodes == null){
    fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
    return false;
  }
   fieldValue = this.accessNodes;
   return this.accessNodesFieldSpecified;
   }
 if (fieldId == 13863469) {
    if (this.account == null){
    fieldValue = new PrireVio.IdName();
    return false;
  }
   fieldValue = this.account;
   return this.accountFieldSpecified;
   }
  break;
 default:
 break;
}
return false;
}
/// <summary>
/// Writes a value by id through the property setter, so the matching flag becomes true. The object
/// is cast to the field's declared type: null passes the cast and is stored, a value of another
/// type throws InvalidCastException, and an unknown id changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
// Same digit dispatch as getFieldValue: 2374442 % 10 is 2, so portNumber is the only id tested in
// case 2, and ids ending in 3 or 8 reach the default branch.
switch(fieldId % 10 ){
 case 0:
 if (fieldId == 340160) {
   this.instanceName = (string) fieldValue;
   return;
   }
 if (fieldId == 1382730) {
   this.resourcePool = (PrireVio.IdName) fieldValue;
   return;
   }
  break;
 case 1:
 if (fieldId == 12006521) {
   // The cast needs an actual List<string>; another collection of strings, such as a string array,
   // fails the cast.
   this.content = (System.Collections.Generic.List<System.String>) fieldValue;
   return;
   }
 if (fieldId == 4450391) {
   this.credential = (PrireVio.IdName) fieldValue;
   return;
   }
  break;
 case 2:
 if (fieldId == 2374442) {
   this.portNumber = (string) fieldValue;
   return;
   }
  break;
 case 4:
 if (fieldId == 5031834) {
   this.endpointURL = (string) fieldValue;
   return;
   }
 if (fieldId == 4728564) {
   this.region = (PrireVio.IdName) fieldValue;
   return;
   }
  break;
 case 5:
 if (fieldId == 2917695) {
   this.excludeContent = (System.Collections.Generic.List<System.String>) fieldValue;
   return;
   }
  break;
 case 6:
 if (fieldId == 7736586) {
   this.regionEndPoints = (string) fieldValue;
   return;
   }
  break;
 case 7:
 if (fieldId == 3443497) {
   this.plan = (PrireVio.IdName) fieldValue;
   return;
   }
  break;
 case 9:
 if (fieldId == 1232979) {
   this.hostName = (string) fieldValue;
   return;
   }
 if (fieldId == 8727469) {
   this.accessNodes = (System.Collections.Generic.List<PrireVio.IdName>) fieldValue;
   return;
   }
 if (fieldId == 13863469) {
   this.account = (PrireVio.IdName) fieldValue;
   return;
   }
  break;
 default:
 break;
}
return;
}
/// <summary>
/// Returns a new item for a list whose items are objects, so a caller can fill it before adding it.
/// Only accessNodes (8727469) yields an IdName, and every other id yields null, including the
/// string lists content and excludeContent.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10 ){
 case 9:
 if (fieldId == 8727469) {
   return new PrireVio.IdName();
   }
  break;
 default:
 break;
}
return null;
}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive match. Any other name, including null or
/// a different case such as HostName, gives 0. No id in the other methods is 0, so they then return
/// false or null, or change nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
 case "hostName":
 return 1232979;
 case "instanceName":
 return 340160;
 case "accessNodes":
 return 8727469;
 case "portNumber":
 return 2374442;
 case "content":
 return 12006521;
 case "excludeContent":
 return 2917695;
 case "credential":
 return 4450391;
 case "endpointURL":
 return 5031834;
 case "region":
 return 4728564;
 case "regionEndPoints":
 return 7736586;
 case "plan":
 return 3443497;
 case "account":
 return 13863469;
 case "resourcePool":
 return 1382730;
 default:
 break;
}
return 0;
}
/// <summary>
/// Describes one field by id: its name, primitive type, the id again and two flags. The first flag
/// is true only for the three list fields. For lists the type is the element type: content and
/// excludeContent give StringType, and accessNodes gives ClassType. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10 ){
 case 0:
 if (fieldId == 340160) {
 	return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false);
  }
 if (fieldId == 1382730) {
 	return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ClassType, 1382730, false, false);
  }
  break;
 case 1:
 if (fieldId == 12006521) {
 	return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, true, false);
  }
 if (fieldId == 4450391) {
 	return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ClassType, 4450391, false, false);
  }
  break;
 case 2:
 if (fieldId == 2374442) {
 	return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442, false, false);
  }
  break;
 case 4:
 if (fieldId == 5031834) {
 	return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834, false, false);
  }
 if (fieldId == 4728564) {
 	return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ClassType, 4728564, false, false);
  }
  break;
 case 5:
 if (fieldId == 2917695) {
 	return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695, true, false);
  }
  break;
 case 6:
 if (fieldId == 7736586) {
 	return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586, false, false);
  }
  break;
 case 7:
 if (fieldId == 3443497) {
 	return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassType, 3443497, false, false);
  }
  break;
 case 9:
 if (fieldId == 1232979) {
 	return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
  }
 if (fieldId == 8727469) {
 	return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false);
  }
 if (fieldId == 13863469) {
 	return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ClassType, 13863469, false, false);
  }
  break;
 default:
 break;
}
return null;
}
/// <summary>
/// Builds a new list on every call, ordered strings first, then lists, then IdName values, which
/// differs from the declaration order. Each entry must equal what getFieldDef returns for the same
/// id, so adding a field means updating both, plus getNameToFieldId and every id switch.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false),
new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false),
new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442, false, false),
new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834, false, false),
new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586, false, false),
new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false),
new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, true, false),
new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695, true, false),
new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ClassType, 4450391, false, false),
new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ClassType, 4728564, false, false),
new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassType, 3443497, false, false),
new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ClassType, 13863469, false, false),
new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ClassType, 1382730, false, false)};
}
/// <summary>
/// Rebuilds, as new objects, the attributes declared on the property with the given id, reporting
/// DataMember as IMWSDataMember. A kind the property lacks, such as a list attribute on a string
/// value, breaks out of the inner switch and then the outer case, ending at return null. An unknown
/// id also gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10 ){
 case 0:
 	if (fieldId == 340160 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
			 	return new System.Xml.Serialization.XmlAttributeAttribute();
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
 	if (fieldId == 1382730 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	// No element name is passed, matching the bare XmlElementAttribute on
			 	// resourcePool; list fields instead pass their element name explicitly.
			 	return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 1:
 	if (fieldId == 12006521 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	// Element name and list element type repeat the content property's declaration, so
			 	// both places must change together.
			 	return new System.Xml.Serialization.XmlElementAttribute("content"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.listAttribute:
				return new XmlManagedMsg.ListAttribute("String");
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
 	if (fieldId == 4450391 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 2:
 	if (fieldId == 2374442 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
			 	// Attribute-mapped string fields carry only XmlAttributeAttribute and the
			 	// data-member marker; a request for xmlElementAttribute on them returns null.
			 	return new System.Xml.Serialization.XmlAttributeAttribute();
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 4:
 	if (fieldId == 5031834 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
			 	return new System.Xml.Serialization.XmlAttributeAttribute();
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
 	if (fieldId == 4728564 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 5:
 	if (fieldId == 2917695 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.listAttribute:
				return new XmlManagedMsg.ListAttribute("String");
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 6:
 	if (fieldId == 7736586 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
			 	return new System.Xml.Serialization.XmlAttributeAttribute();
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 7:
 	if (fieldId == 3443497 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
  case 9:
 	if (fieldId == 1232979 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
			 	return new System.Xml.Serialization.XmlAttributeAttribute();
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
 	if (fieldId == 8727469 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.listAttribute:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
 	if (fieldId == 13863469 ){
 		switch(attributeName){
 			case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
			 	return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, }; 
 			case XmlManagedMsg.AttributeEnum.imwsDataMember:
 				return new XmlManagedMsg.IMWSDataMember();
 	   	    default:
			 	break;
 		}
   	}
  break;
 default:
 break;
}
return null;
}
/// <summary>
/// Returns the class-level attributes as new objects, matching those on the class declaration.
/// DataContract is reported as IMWSDataContract, and any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
  switch(attributeName){
  case XmlManagedMsg.AttributeEnum.serializableAttribute:
 return new System.SerializableAttribute(); 
  case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
 // The root element name must match the XmlRootAttribute on the class, or code that reads
 // attributes here and code that reads the declaration will disagree.
 return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest"){ Namespace="", IsNullable=false, }; 
 case XmlManagedMsg.AttributeEnum.imwsDataContract:
 	return new XmlManagedMsg.IMWSDataContract();
   default:
   break;
  }
  return null; 
 }
}
}
