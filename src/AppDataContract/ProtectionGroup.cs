/*
 * Describes a protection group through two composite entities, content and contentFilter. Each
 * entity has an operation-type value of ListOperationType that is serialized as an XML attribute
 * rather than as an element. Each property setter records its value and sets a matching Specified
 * flag. getFieldValue hands back that flag, so generic code can skip fields that were never
 * assigned. The CSMessageBase overrides share four numeric ids: getNameToFieldId resolves a name
 * to one, and the value, definition and attribute lookups branch on the id's last digit before
 * checking it in full. Because the four ids end in 1, 2, 6 and 9, each switch case holds exactly
 * one field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {

using XmlManagedMsg;

/// <summary>
/// Simple value class
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup", Namespace="", IsNullable=false)]
[DataContract]
public class ProtectionGroup : CSMessageBase {
/// <summary>
/// Serialized as an XML attribute, so the value appears on the element's tag rather than as a child
/// element.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public ListOperationType contentFilterOperationType {
	get {
		return this.contentFilterOperationTypeField;
	}
	set {
		this.contentFilterOperationTypeField = value;
		// Assigning even the type's default value still marks the field as specified, which is
		// what separates it from an untouched field.
		this.contentFilterOperationTypeFieldSpecified = true;
	}
}
public bool iscontentFilterOperationTypeSet {
	get { return this.contentFilterOperationTypeFieldSpecified; }
	set { }
}
private ListOperationType contentFilterOperationTypeField;
public bool contentFilterOperationTypeFieldSpecified;



[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public ListOperationType contentOperationType {
	get {
		return this.contentOperationTypeField;
	}
	set {
		this.contentOperationTypeField = value;
		this.contentOperationTypeFieldSpecified = true;
	}
}
public bool iscontentOperationTypeSet {
	get { return this.contentOperationTypeFieldSpecified; }
	set { }
}
private ListOperationType contentOperationTypeField;
public bool contentOperationTypeFieldSpecified;



/// <summary>
/// content and contentFilter share the same entity type, and only the name and field id tell them
/// apart.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ProtectionGroupContentEntity content {
	get {
		return this.contentField;
	}
	set {
		this.contentField = value;
		this.contentFieldSpecified = true;
	}
}
public bool iscontentSet {
	get { return this.contentFieldSpecified; }
	set { }
}
private ProtectionGroupContentEntity contentField;
public bool contentFieldSpecified;



[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ProtectionGroupContentEntity contentFilter {
	get {
		return this.contentFilterField;
	}
	set {
		this.contentFilterField = value;
		this.contentFilterFieldSpecified = true;
	}
}
public bool iscontentFilterSet {
	get { return this.contentFilterFieldSpecified; }
	set { }
}
private ProtectionGroupContentEntity contentFilterField;
public bool contentFilterFieldSpecified;

#region Get class def
public override Cdef getClassDef() {
	return new Cdef("ProtectionGroup", "AppDataContract", 508134150);
}
#endregion
#region virtual field access
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// Case selection by last digit: 12006521 goes to case 1, 9501552 to case 2, 9213256 to case 6
	// and 12578129 to case 9. An id with one of these digits but no exact match breaks out and
	// returns false.
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				// For the composite fields, an unset reference yields a fresh empty entity and
				// false, so this method never hands back null for them.
				if (content == null) { fieldValue = new AppDataContract.ProtectionGroupContentEntity(); return false; }
				else { fieldValue = content; return contentFieldSpecified;}
			}
		break;
		case 2:
			if (fieldId == 9501552) {
				// The enum fields have no null case. The stored value, or the type's default if
				// never set, is returned boxed together with its Specified flag.
				fieldValue = contentFilterOperationType; return contentFilterOperationTypeFieldSpecified;
			}
		break;
		case 6:
			if (fieldId == 9213256) {
				fieldValue = contentOperationType; return contentOperationTypeFieldSpecified;
			}
		break;
		case 9:
			if (fieldId == 12578129) {
				if (contentFilter == null) { fieldValue = new AppDataContract.ProtectionGroupContentEntity(); return false; }
				else { fieldValue = contentFilter; return contentFilterFieldSpecified;}
			}
		break;
	}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {content = (ProtectionGroupContentEntity)fieldValue; return;}
		break;
		case 2:
			// For the enum fields the object must unbox to ListOperationType, so null or another
			// type throws. The composite cases accept null and still mark the field specified.
			if (fieldId == 9501552) {contentFilterOperationType = (ListOperationType)fieldValue; return;}
		break;
		case 6:
			if (fieldId == 9213256) {contentOperationType = (ListOperationType)fieldValue; return;}
		break;
		case 9:
			if (fieldId == 12578129) {contentFilter = (ProtectionGroupContentEntity)fieldValue; return;}
		break;
	}
}
#endregion

#region Get element instance
public override Object getElementInstance(int fieldId) {
	// No list fields exist, so this returns null for every id.
	switch (fieldId % 10) {
	}
 return null;
}
#endregion
#region name to Id
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "contentFilterOperationType": return 9501552;
		case "contentOperationType": return 9213256;
		case "content": return 12006521;
		case "contentFilter": return 12578129;
		// Zero is the not-found result. It ends in 0, which no case in the id-based lookups
		// handles.
		default: return 0;
	}
}
#endregion
#region Get field def
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {return new Fdef("content", PrimitiveType.CompositeType, 12006521, false, false);}
		break;
		case 2:
			// Only the two enum fields use PrimitiveType.Enum and pass true as the last argument;
			// the composite ones pass false.
			if (fieldId == 9501552) {return new Fdef("contentFilterOperationType", PrimitiveType.Enum, 9501552, false, true);}
		break;
		case 6:
			if (fieldId == 9213256) {return new Fdef("contentOperationType", PrimitiveType.Enum, 9213256, false, true);}
		break;
		case 9:
			if (fieldId == 12578129) {return new Fdef("contentFilter", PrimitiveType.CompositeType, 12578129, false, false);}
		break;
	}
	return null;
}

public override List<Fdef> getAllFields() {
	// Entries follow declaration order, not id order, and a new list is built on each call.
	return new List<Fdef> { 
		new Fdef("contentFilterOperationType", PrimitiveType.Enum, 9501552, false, true),
		new Fdef("contentOperationType", PrimitiveType.Enum, 9213256, false, true),
		new Fdef("content", PrimitiveType.CompositeType, 12006521, false, false),
		new Fdef("contentFilter", PrimitiveType.CompositeType, 12578129, false, false)};
}
#endregion
#region field attribute info
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 1:
			if (fieldId == 12006521) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				break;
			}
		break;
		case 2:
			if (fieldId == 9501552) {
				switch (attributeName) {
					// Enum fields answer to XmlAttributeAttribute and composite fields answer to
					// XmlElementAttribute, matching their declarations. Asking a field for the
					// other kind falls through to null.
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				break;
			}
		break;
		case 6:
			if (fieldId == 9213256) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				break;
			}
		break;
		case 9:
			if (fieldId == 12578129) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: break; }
				break;
			}
		break;
	}
	return null;
}
#endregion
#region Get class attribute
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.Serializable: return new System.SerializableAttribute();
	// Matches the XmlRoot declared on the class: same element name, empty namespace and IsNullable
	// false.
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	}
	return null;
}
#endregion
}
}
