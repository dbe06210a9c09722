/*
 * Defines a message holding two strings, regionCode and displayName. Each is stored with a flag
 * that its property setter raises, so an assigned value can be told from an unset one. A field
 * name maps to a numeric id, and that id picks which field to describe, read, write or return
 * attribute objects for. The attribute objects match the declarations on the properties and the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
using XmlManagedMsg;
[Serializable]
[XmlRoot("CVModels_DRBackupRegionEntity", Namespace="", IsNullable=false)]
[DataContract]public class DRBackupRegionEntity : CSMessageBase
{

private string regionCodeField;

[XmlAttribute]
[DataMember]public string regionCode {
get {
return this.regionCodeField;
}
set {
this.regionCodeField = value;
this.regionCodeFieldSpecified = true;
}
}
public bool regionCodeFieldSpecified;
/// <summary>
/// Writes to this property are dropped, so regionCodeFieldSpecified changes only through the
/// regionCode setter or a direct assignment to the field.
/// </summary>
public bool isregionCodeSet {
get { return this.regionCodeFieldSpecified; }
set { }

}

private string displayNameField;

[XmlAttribute]
[DataMember]public string displayName {
get {
return this.displayNameField;
}
set {
this.displayNameField = value;
this.displayNameFieldSpecified = true;
}
}
public bool displayNameFieldSpecified;
public bool isdisplayNameSet {
get { return this.displayNameFieldSpecified; }
set { }

}

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("DRBackupRegionEntity", "PrireVio", 2024416263);}


  /// <summary>
  /// Only ids ending in 1 or 9 can match; for example, 5484289 % 10 = 9 reaches regionCode. The
  /// string is copied out even when unset, so the return value, not fieldValue, tells whether the
  /// field was assigned.
  /// </summary>
  public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
	bool bContinue = true;
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 2872941 ) {
			fieldValue =  this.displayName ;
			bContinue = this.displayNameFieldSpecified;
		} else {
			bContinue = false;
		}
		break;

	case 9:
		if  (fieldId == 5484289 ) {
			fieldValue =  this.regionCode ;
			bContinue = this.regionCodeFieldSpecified;
		} else {
			bContinue = false;
		}
		break;

	default:
		bContinue = false;
		break;

	}
	return bContinue;
}

/// <summary>
/// Goes through the setters, so the matching flag is raised. A value that is not a string throws
/// InvalidCastException, and unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId,  object fieldValue ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 2872941 ) {
			this.displayName = (string) fieldValue;
		}
		break;
	case 9:
		if  (fieldId == 5484289 ) {
			this.regionCode = (string) fieldValue;
		}
		break;
	}
	return ;
}
/// <summary>
/// Neither field is a list, so no id yields an element instance.
/// </summary>
public override Object getElementInstance(int fieldId ) {
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// An unknown name gives 0. Every id-based method here treats 0 as no field, because 0 % 10 = 0
/// matches no case.
/// </summary>
public override int getNameToFieldId( string fieldName) { 
switch (fieldName) {
case "regionCode":
	return 5484289;
case "displayName":
	return 2872941;
}
return 0 ; // no match
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 2872941 ) {
			return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 2872941, false, false);
		}
		break;
	case 9:
		if  (fieldId == 5484289 ) {
			return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 5484289, false, false);
		}
		break;
	}
	return null;
}                                  

/// <summary>
/// Returns a fresh list on each call, with regionCode first.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
   return new List<XmlManagedMsg.Fdef>(){ 
                    new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 5484289, false, false),
          new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 2872941, false, false),
          };
} 

  /// <summary>
  /// Both fields are XML attributes, so only the XmlAttribute and data-member kinds return an
  /// object; other kinds give null.
  /// </summary>
  public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 2872941 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	case 9:
		if  (fieldId == 5484289 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	}
	return null;
}

/// <summary>
/// Returns new instances matching the class's Serializable and XmlRoot declarations, or null for
/// any other kind.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{	
	switch (attributeName) {
		case AttributeEnum.CV_AE_Serializable:
			return new SerializableAttribute();
		case AttributeEnum.CV_AE_XmlRoot:
			return new XmlRootAttribute("CVModels_DRBackupRegionEntity"){Namespace = "", IsNullable = false};
		case AttributeEnum.CV_AE_IMWSDataContract:
			return new IMWSDataContract();
		default:
		return null;
	}
}

public DRBackupRegionEntity() {
 }
}
}
