/*
 * Defines a request message with six values. Each value sits in a private backing field beside a
 * public flag that the property setter raises, so a value that was assigned can be told apart from
 * a default. A caller first turns a field name into a numeric id. That id then picks the field to
 * describe, read, write or build list elements for. Attribute lookups, by field id or for the
 * class, return new attribute objects that match the serialization attributes declared here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
using XmlManagedMsg;
[Serializable]
[XmlRoot("CVModels_CreateWorkloadServerPlanReq", Namespace="", IsNullable=false)]
[DataContract]public class CreateWorkloadServerPlanReq : CSMessageBase
{

/// <summary>
/// Null until assigned. getFieldValue reports a null list as unset instead of handing it back.
/// </summary>
private System.Collections.Generic.List<IdName> mediaAgentsField;

[XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.IdName")] 
[DataMember]public System.Collections.Generic.List<IdName> mediaAgents {
get {
return this.mediaAgentsField;
}
set {
this.mediaAgentsField = value;
this.mediaAgentsFieldSpecified = true;
}
}
/// <summary>
/// Public, so a caller can set or clear it directly without touching the list. getFieldValue
/// returns this flag as its result for the field.
/// </summary>
public bool mediaAgentsFieldSpecified;
/// <summary>
/// The empty setter discards writes, so the flag changes only through the mediaAgents setter or the
/// public field.
/// </summary>
public bool ismediaAgentsSet {
get { return this.mediaAgentsFieldSpecified; }
set { }

}

private string workloadLocationField;

[XmlAttribute]
[DataMember]public string workloadLocation {
get {
return this.workloadLocationField;
}
set {
this.workloadLocationField = value;
this.workloadLocationFieldSpecified = true;
}
}
public bool workloadLocationFieldSpecified;
public bool isworkloadLocationSet {
get { return this.workloadLocationFieldSpecified; }
set { }

}

private IdName regionField;

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]public IdName region {
get {
return this.regionField;
}
set {
this.regionField = value;
this.regionFieldSpecified = true;
}
}
public bool regionFieldSpecified;
public bool isregionSet {
get { return this.regionFieldSpecified; }
set { }

}

/// <summary>
/// A bool cannot be null, so false here could be an explicit false or a value never set. Only
/// dynamicBackupRegionFieldSpecified tells the two apart.
/// </summary>
private bool dynamicBackupRegionField;

[XmlAttribute]
[DataMember]public bool dynamicBackupRegion {
get {
return this.dynamicBackupRegionField;
}
set {
this.dynamicBackupRegionField = value;
this.dynamicBackupRegionFieldSpecified = true;
}
}
public bool dynamicBackupRegionFieldSpecified;
public bool isdynamicBackupRegionSet {
get { return this.dynamicBackupRegionFieldSpecified; }
set { }

}

private CreateServerPlan planField;

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]public CreateServerPlan plan {
get {
return this.planField;
}
set {
this.planField = value;
this.planFieldSpecified = true;
}
}
public bool planFieldSpecified;
public bool isplanSet {
get { return this.planFieldSpecified; }
set { }

}

private string workloadTypeField;

[XmlAttribute]
[DataMember]public string workloadType {
get {
return this.workloadTypeField;
}
set {
this.workloadTypeField = value;
this.workloadTypeFieldSpecified = true;
}
}
public bool workloadTypeFieldSpecified;
public bool isworkloadTypeSet {
get { return this.workloadTypeFieldSpecified; }
set { }

}

/// <summary>
/// Identifies this message type by name, by namespace and by the number passed to the Cdef
/// constructor.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("CreateWorkloadServerPlanReq", "PrireVio", 2027960831);}


  /// <summary>
  /// Picks a case by the last decimal digit of fieldId, then compares the full id. For example,
  /// 5060684 % 10 = 4 reaches the branch that tells workloadLocation from region (4728564). The
  /// result is true only when the id is known and its flag is set. String and bool values are
  /// written to fieldValue even when unset.
  /// </summary>
  public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
	bool bContinue = true;
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 920401 ) {
			fieldValue =  this.workloadType ;
			bContinue = this.workloadTypeFieldSpecified;
		} else {
			bContinue = false;
		}
		break;

	case 2:
		if  (fieldId == 7536402 ) {
			// Instead of null, the caller gets a new empty list and the result is false. The same
			// rule holds for region and plan below.
			if  ( this.mediaAgents == null ) {
				fieldValue = new System.Collections.Generic.List<IdName>() ;
				bContinue = false;
			} else {
				fieldValue =  this.mediaAgents ;
				bContinue = this.mediaAgentsFieldSpecified;
			}
		} else {
			bContinue = false;
		}
		break;

	case 4:
		if  (fieldId == 5060684 ) {
			fieldValue =  this.workloadLocation ;
			bContinue = this.workloadLocationFieldSpecified;
		} else {
			if  (fieldId == 4728564 ) {
				if  ( this.region == null ) {
					fieldValue = new IdName() ;
					bContinue = false;
				} else {
					fieldValue =  this.region ;
					bContinue = this.regionFieldSpecified;
				}
			} else {
				bContinue = false;
			}
		}
		break;

	case 7:
		if  (fieldId == 3443497 ) {
			if  ( this.plan == null ) {
				fieldValue = new CreateServerPlan() ;
				bContinue = false;
			} else {
				fieldValue =  this.plan ;
				bContinue = this.planFieldSpecified;
			}
		} else {
			bContinue = false;
		}
		break;

	case 9:
		if  (fieldId == 10091829 ) {
			fieldValue =  this.dynamicBackupRegion ;
			bContinue = this.dynamicBackupRegionFieldSpecified;
		} else {
			bContinue = false;
		}
		break;

	// Ids ending in 0, 3, 5, 6 or 8 match no field. That includes the 0 that getNameToFieldId
	// returns for an unknown name, so such ids come back false.
	default:
		bContinue = false;
		break;

	}
	return bContinue;
}

/// <summary>
/// Writes go through the property setters, so each recognized id also marks its field as specified,
/// even when the value is null. Unknown ids are ignored. A value of the wrong type throws
/// InvalidCastException, and for 10091829 a null fieldValue throws when it is unboxed to bool.
/// </summary>
public override void setFieldValue(int fieldId,  object fieldValue ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 920401 ) {
			this.workloadType = (string) fieldValue;
		}
		break;
	case 2:
		if  (fieldId == 7536402 ) {
			this.mediaAgents = (System.Collections.Generic.List<IdName>) fieldValue;
		}
		break;
	case 4:
		if  (fieldId == 5060684 ) {
			this.workloadLocation = (string) fieldValue;
		} else {
			if  (fieldId == 4728564 ) {
				this.region = (IdName) fieldValue;
			}
		}
		break;
	case 7:
		if  (fieldId == 3443497 ) {
			this.plan = (CreateServerPlan) fieldValue;
		}
		break;
	case 9:
		if  (fieldId == 10091829 ) {
			this.dynamicBackupRegion = (bool) fieldValue;
		}
		break;
	}
	return ;
}
/// <summary>
/// Supplies a blank element for filling a list field. Only the mediaAgents id yields one, an
/// IdName; every other id gets null.
/// </summary>
public override Object getElementInstance(int fieldId ) {
	switch (fieldId % 10) {
	case 2:
		if  (fieldId == 7536402 ) {
			return new IdName();
		 }
		 return null;
	}
	return null;
}
/// <summary>
/// Matches exact, case-sensitive names, and returns the same ids that the id-based methods below
/// compare against.
/// </summary>
public override int getNameToFieldId( string fieldName) { 
switch (fieldName) {
case "mediaAgents":
	return 7536402;
case "workloadLocation":
	return 5060684;
case "region":
	return 4728564;
case "dynamicBackupRegion":
	return 10091829;
case "plan":
	return 3443497;
case "workloadType":
	return 920401;
}
return 0 ; // no match
}
/// <summary>
/// Returns null for an unknown id. Among these fields, the fourth constructor argument is true only
/// for mediaAgents.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 1:
		if  (fieldId == 920401 ) {
			return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 920401, false, false);
		}
		break;
	case 2:
		if  (fieldId == 7536402 ) {
			return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 7536402, true, false);
		}
		break;
	case 4:
		if  (fieldId == 5060684 ) {
			return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 5060684, false, false);
		} else {
			if  (fieldId == 4728564 ) {
		 		return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 4728564, false, false);
			}
		}
		break;
	case 7:
		if  (fieldId == 3443497 ) {
			return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 3443497, false, false);
		}
		break;
	case 9:
		if  (fieldId == 10091829 ) {
			return new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_BOOLEAN, 10091829, false, false);
		}
		break;
	}
	return null;
}                                  

/// <summary>
/// Builds a new list on each call, so callers may change it freely. Its entries equal what
/// getFieldDef returns for each id, though in a different order from the property declarations.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
   return new List<XmlManagedMsg.Fdef>(){ 
                    new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 5060684, false, false),
          new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_BOOLEAN, 10091829, false, false),
          new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_STRING, 920401, false, false),
          new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 7536402, true, false),
          new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 4728564, false, false),
          new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CV_XML_PRIMITIVE_LIST, 3443497, false, false),
          };
} 

  /// <summary>
  /// Answers with a new attribute of the requested kind. workloadType, workloadLocation and
  /// dynamicBackupRegion answer XmlAttribute, region and plan answer XmlElement, and only
  /// mediaAgents also answers the list kind. Any other kind or id yields null.
  /// </summary>
  public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	switch (fieldId % 10 ) {
	case 1:
		if  (fieldId == 920401 ) {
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
	case 2:
		if  (fieldId == 7536402 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlElement:
					return new XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	case 4:
		if  (fieldId == 5060684 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		} else {
			if  (fieldId == 4728564 ) {
				switch (attributeName) {
					case AttributeEnum.CV_AE_XmlElement:
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.CV_AE_IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
		}
		break;
	case 7:
		if  (fieldId == 3443497 ) {
			switch (attributeName) {
				case AttributeEnum.CV_AE_XmlElement:
					return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.CV_AE_IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	case 9:
		if  (fieldId == 10091829 ) {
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
/// Only three kinds get an answer. The XmlRoot values equal those in the class's own XmlRoot
/// declaration.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{	
	switch (attributeName) {
		case AttributeEnum.CV_AE_Serializable:
			return new SerializableAttribute();
		case AttributeEnum.CV_AE_XmlRoot:
			return new XmlRootAttribute("CVModels_CreateWorkloadServerPlanReq"){Namespace = "", IsNullable = false};
		case AttributeEnum.CV_AE_IMWSDataContract:
			return new IMWSDataContract();
		default:
		return null;
	}
}

public CreateWorkloadServerPlanReq() {
 }
}
}
