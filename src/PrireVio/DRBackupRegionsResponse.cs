/*
 * Defines a response that carries a list of DRBackupRegionEntity items and a default region
 * string. Each value has a flag raised by its property setter to mark it as assigned. A field name
 * maps to a numeric id, and that id chooses the field for describing, reading, writing and
 * creating list elements. The same id also selects attribute objects that match the declarations.
 * The list items are DRBackupRegionEntity messages with their own id tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
using XmlManagedMsg;
[Serializable]
[XmlRoot("CVModels_DRBackupRegionsResponse", Namespace="", IsNullable=false)]
[DataContract]public class DRBackupRegionsResponse : CSMessageBase
{

/// <summary>
/// Null until assigned. getFieldValue puts an empty list in place of null.
/// </summary>
private System.Collections.Generic.List<DRBackupRegionEntity> regionsField;

[XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.DRBackupRegionEntity")] 
[DataMember]public System.Collections.Generic.List<DRBackupRegionEntity> regions {
get {
return this.regionsField;
}
set {
this.regionsField = value;
this.regionsFieldSpecified = true;
}
}
/// <summary>
/// Public, so it can be set or cleared apart from regions.
/// </summary>
public bool regionsFieldSpecified;
public bool isregionsSet {
get { return this.regionsFieldSpecified; }
set { }

}

private string defaultRegionField;

[XmlAttribute]
[DataMember]public string defaultRegion {
get {
return this.defaultRegionField;
}
set {
this.defaultRegionField = value;
this.defaultRegionFieldSpecified = true;
}
}
public bool defaultRegionFieldSpecified;
public bool isdefaultRegionSet {
// The setter ignores its value, so only the defaultRegion setter or the public flag can change
// this.
get { return this.defaultRegionFieldSpecified; }
set { }

}

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("DRBackupRegionsResponse", "PrireVio", 2021217104);}


  /// <summary>
  /// 12367871 % 10 = 1 picks regions, and 8221845 % 10 = 5 picks defaultRegion. A null regions list
  /// comes back as a new empty list with a false result; otherwise the result is the field's flag.
  /// </summary>
  public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
	bool bContinue = true;
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 12367871 ) {
			if  ( this.regions == null ) {
				fieldValue = new System.Collections.Generic.List<DRBackupRegionEntity>() ;
				bContinue = false;
			} else {
				fieldValue =  this.regions ;
				bContinue = this.regionsFieldSpecified;
			}
		} else {
			bContinue = false;
		}
		break;

	case 5:
		if  (fieldId == 8221845 ) {
			fieldValue =  this.defaultRegion ;
			bContinue = this.defaultRegionFieldSpecified;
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
/// Assigning through the properties marks the field as specified. A value of the wrong type throws
/// InvalidCastException, and unknown ids do nothing.
/// </summary>
public override void setFieldValue(int fieldId,  object fieldValue ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 12367871 ) {
			this.regions = (System.Collections.Generic.List<DRBackupRegionEntity>) fieldValue;
		}
		break;
	case 5:
		if  (fieldId == 8221845 ) {
			this.defaultRegion = (string) fieldValue;
		}
		break;
	}
	return ;
}
/// <summary>
/// For the regions id this returns a blank DRBackupRegionEntity, which gives a list reader an
/// element to fill. Other ids get null.
/// </summary>
public override Object getElementInstance(int fieldId ) {
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 12367871 ) {
			return new DRBackupRegionEntity();
		 }
		 return null;
	}
	return null;
}
/// <summary>
/// Exact, case-sensitive matching. Unknown names give 0, which no id-based method here accepts.
/// </summary>
public override int getNameToFieldId( string fieldName) { 
switch (fieldName) {
case "regions":
	return 12367871;
case "defaultRegion":
	return 8221845;
}
return 0 ; // no match
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 12367871 ) {
			// Among these fields, the fourth constructor argument is true only for the list field
			// regions.
			return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 12367871, true, false);
		}
		break;
	case 5:
		if  (fieldId == 8221845 ) {
			return new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 8221845, false, false);
		}
		break;
	}
	return null;
}                                  

/// <summary>
/// Returns a new list on each call. Its order differs from the declaration order, and its entries
/// equal what getFieldDef gives for each id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
   return new List<XmlManagedMsg.Fdef>(){ 
                    new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 8221845, false, false),
          new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 12367871, true, false),
          };
} 

  /// <summary>
  /// regions answers as an XML element and as a list attribute, and defaultRegion answers as an XML
  /// attribute. Any other kind or id gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 12367871 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlElement:
					return new XmlElementAttribute("regions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.DRBackupRegionEntity");
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	case 5:
		if  (fieldId == 8221845 ) {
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
			return new XmlRootAttribute("CVModels_DRBackupRegionsResponse"){Namespace = "", IsNullable = false};
		case AttributeEnum.CV_AE_IMWSDataContract:
			return new IMWSDataContract();
		default:
		return null;
	}
}

public DRBackupRegionsResponse() {
 }
}
}
