/*
 * Holds one credential entity as a message object. It carries XmlSerializer and DataContract
 * attributes, and the XmlManagedMsg base class can also read and write it by integer field id.
 * Each value has a private backing field and a public Specified flag. Property setters store the
 * value and raise the flag, so the flag records whether a value was ever assigned, and
 * getFieldValue returns that flag as its result. The id-based methods all dispatch the same way:
 * the last decimal digit of the id picks a bucket, then an exact comparison picks the field.
 * getNameToFieldId turns names into those ids, getFieldDef and getAllFields describe the fields,
 * and getFieldAttribute and getClassAttribute build attribute objects on request.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable value set here are repeated as
	/// literals in getClassAttribute, so a change to one needs the same change in the other.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("CvEntities_CredentialEntity", Namespace="", IsNullable=false)]
	public class CredentialEntity : CSMessageBase
	{
		// C_ST_DISC_DATA_CLASS_BEGIN
private int workloadRegionIdField;
/// <summary>
/// The Specified flags are public fields that start false, so a fresh instance reports every field
/// as unset, and code outside the class can set or clear a flag without going through the property.
/// </summary>
public bool workloadRegionIdFieldSpecified;
/// <summary>
/// The type starts as CREDENTIAL_ENTITY, but its flag stays false until the _type_ setter runs.
/// Until then getFieldValue hands back this default while returning false.
/// </summary>
private EntityType _type_Field = EntityType.CREDENTIAL_ENTITY;
public bool _type_FieldSpecified;
private string newNameField;
public bool newNameFieldSpecified;
private EntityBaseInfo entityInfoField;
public bool entityInfoFieldSpecified;
private EntityFlags flagsField;
public bool flagsFieldSpecified;
private string GUIDField;
public bool GUIDFieldSpecified;
private GlobalConfigInfo globalConfigInfoField;
public bool globalConfigInfoFieldSpecified;
private string workloadRegionDisplayNameField;
public bool workloadRegionDisplayNameFieldSpecified;
private int credentialIdField;
public bool credentialIdFieldSpecified;
private string credentialGUIDField;
public bool credentialGUIDFieldSpecified;
private string credentialNameField;
public bool credentialNameFieldSpecified;
/// <summary>
/// Starts null. getFieldValue then substitutes an empty list and reports the field as unset.
/// </summary>
private List<Tag> tagsField;
public bool tagsFieldSpecified;

[XmlAttribute]
[DataMember]
public int workloadRegionId {
    get {
        return this.workloadRegionIdField;
    }
    // Every setter in this class follows this pattern. Any assignment, even null or the value
    // already held, marks the field specified, and no setter ever clears the flag again.
    set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter discards whatever is assigned, so this flag changes only through the
/// workloadRegionId setter or a direct write to the public field. Every is...Set property below
/// behaves the same way.
/// </summary>
public bool isworkloadRegionIdSet {
    get {
        return this.workloadRegionIdFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public EntityType _type_ {
    get {
        return this._type_Field;
    }
    set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
    }
}

public bool is_type_Set {
    get {
        return this._type_FieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public string newName {
    get {
        return this.newNameField;
    }
    set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
    }
}

public bool isnewNameSet {
    get {
        return this.newNameFieldSpecified;
    }
    set {
    }
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public EntityBaseInfo entityInfo {
    get {
        return this.entityInfoField;
    }
    set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
    }
}

public bool isentityInfoSet {
    get {
        return this.entityInfoFieldSpecified;
    }
    set {
    }
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public EntityFlags flags {
    get {
        return this.flagsField;
    }
    set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
    }
}

public bool isflagsSet {
    get {
        return this.flagsFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public string GUID {
    get {
        return this.GUIDField;
    }
    set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
    }
}

public bool isGUIDSet {
    get {
        return this.GUIDFieldSpecified;
    }
    set {
    }
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public GlobalConfigInfo globalConfigInfo {
    get {
        return this.globalConfigInfoField;
    }
    set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
    }
}

public bool isglobalConfigInfoSet {
    get {
        return this.globalConfigInfoFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public string workloadRegionDisplayName {
    get {
        return this.workloadRegionDisplayNameField;
    }
    set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
    }
}

public bool isworkloadRegionDisplayNameSet {
    get {
        return this.workloadRegionDisplayNameFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public int credentialId {
    get {
        return this.credentialIdField;
    }
    set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
    }
}

public bool iscredentialIdSet {
    get {
        return this.credentialIdFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public string credentialGUID {
    get {
        return this.credentialGUIDField;
    }
    set {
        this.credentialGUIDField = value;
        this.credentialGUIDFieldSpecified = true;
    }
}

public bool iscredentialGUIDSet {
    get {
        return this.credentialGUIDFieldSpecified;
    }
    set {
    }
}

[XmlAttribute]
[DataMember]
public string credentialName {
    get {
        return this.credentialNameField;
    }
    set {
        this.credentialNameField = value;
        this.credentialNameFieldSpecified = true;
    }
}

public bool iscredentialNameSet {
    get {
        return this.credentialNameFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags" element with
/// no wrapping container element.
/// </summary>
[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
[DataMember]
public List<Tag> tags {
    get {
        return this.tagsField;
    }
    set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
    }
}

public bool istagsSet {
    get {
        return this.tagsFieldSpecified;
    }
    set {
    }
}

// C_ST_DISC_DATA_CLASS_END
		

		public CredentialEntity()
		{}

		// Return type info for an instance
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace string and a fixed
			// number.
			return new XmlManagedMsg.Cdef("CredentialEntity","CvEntitiesDataContract",314253114);
		}

		// Function to get the field value using its id from an instance 
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// The remainder picks a bucket. For example, credentialId's id 15415250 gives 0, and
			// tags' id 3552281 gives 1; the exact comparisons inside a bucket then pick the field.
			int fno = fieldId%10;

			switch( fno) {
				case 0:
					// The value is copied out even when the field was never assigned, so callers
					// must check the returned flag before trusting fieldValue.
					if (fieldId == 15415250) {
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					}
					if (fieldId == 16700290) {
						fieldValue = this.credentialName;
						return this.credentialNameFieldSpecified;
					}
					return false;

				case 1:
					if (fieldId == 3552281) {
						// A null complex field yields a new empty placeholder and false, even when
						// the flag is true because null was assigned. The same rule applies to
						// entityInfo, flags and globalConfigInfo.
						if (this.tags == null) {
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;

				case 2:
					if (fieldId == 14146502) {
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					if (fieldId == 16479072) {
						fieldValue = this.credentialGUID;
						return this.credentialGUIDFieldSpecified;
					}
					return false;

				case 3:
					if (fieldId == 16304203) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9835313) {
						if (this.entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 13627015) {
						if (this.flags == null) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId == 12311315) {
						if (this.globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 4872226) {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 2199177) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					return false;

				// No field id ends in 4, 8 or 9. A negative id gives a negative remainder and also
				// lands here, so the caller gets false with fieldValue unchanged.
				default: break;
			}
			
			return false;
		}

		
		// Function to set the field value using its id on an instance 

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Uses the same bucket scheme as getFieldValue. An unknown id is ignored without
			// error, while a known id goes through the property setter and so marks the field
			// specified.
			int fno = fieldId%10;

			switch( fno) {
				case 0:
					if (fieldId == 15415250) {
						// Unboxing needs a boxed int exactly. A boxed long or a string throws
						// InvalidCastException, and null throws NullReferenceException, before the
						// field is touched.
						this.credentialId = (int)fieldValue;
					}
					else if (fieldId == 16700290) {
						// A null string passes the cast, so credentialName becomes null and is
						// still marked specified.
						this.credentialName = (string)fieldValue;
					}
					break;

				case 1:
					if (fieldId == 3552281) {
						// Accepts null the same way, and the null list is then marked specified.
						// The list is stored by reference, not copied, so later changes by the
						// caller show through this property.
						this.tags = (List<Tag>)fieldValue;
					}
					break;

				case 2:
					if (fieldId == 14146502) {
						this.workloadRegionId = (int)fieldValue;
					}
					else if (fieldId == 12041062) {
						// The cast is an unboxing conversion, so fieldValue must hold a boxed
						// value this cast accepts, or InvalidCastException is thrown.
						this._type_ = (EntityType)fieldValue;
					}
					else if (fieldId == 16479072) {
						this.credentialGUID = (string)fieldValue;
					}
					break;

				case 3:
					if (fieldId == 16304203) {
						this.newName = (string)fieldValue;
					}
					else if (fieldId == 9835313) {
						this.entityInfo = (EntityBaseInfo)fieldValue;
					}
					break;

				case 5:
					if (fieldId == 13627015) {
						this.flags = (EntityFlags)fieldValue;
					}
					else if (fieldId == 12311315) {
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					}
					break;

				case 6:
					if (fieldId == 4872226) {
						this.workloadRegionDisplayName = (string)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 2199177) {
						this.GUID = (string)fieldValue;
					}
					break;

				default: break;
			}

			return;
		}
		
		// Function to create an element instance of 
		// of given composite list field of an instance
		public override object getElementInstance( int fieldId )
		{
			// Only tags is a list of complex items. For its id this returns a new empty Tag for
			// the caller to fill and add; every other id, including the other complex fields,
			// returns null.
			int fno = fieldId%10;

			switch( fno) {
				// C_FI_ELE_GET_CMPLXLISTSKEL_BEGIN
				case 1:
					if (fieldId == 3552281) {
						return new Tag();
					}
					return null;
				// C_FI_ELE_GET_CMPLXLISTSKEL_END
				default: break;
			}

			return null;
		}
		
		// Get field id for a field given its name
		public override int getNameToFieldId( string fieldName)
		{
			// An unknown or differently cased name leaves 0. Since 0 % 10 is 0 but no field uses
			// id 0, passing 0 on to the other id methods yields false, null or no change.
			int fieldId = 0;

			switch( fieldName) {
				// C_FI_N_TO_FID_BEGIN
				case "workloadRegionId":
					fieldId = 14146502;
					break;
				case "_type_":
					fieldId = 12041062;
					break;
				case "newName":
					fieldId = 16304203;
					break;
				case "entityInfo":
					fieldId = 9835313;
					break;
				case "flags":
					fieldId = 13627015;
					break;
				case "GUID":
					fieldId = 2199177;
					break;
				case "globalConfigInfo":
					fieldId = 12311315;
					break;
				case "workloadRegionDisplayName":
					fieldId = 4872226;
					break;
				case "credentialId":
					fieldId = 15415250;
					break;
				case "credentialGUID":
					fieldId = 16479072;
					break;
				case "credentialName":
					fieldId = 16700290;
					break;
				case "tags":
					fieldId = 3552281;
					break;
				// C_FI_N_TO_FID_END

			  default: break;
			}
 			return fieldId;
		}
		
		// Get field def using fieldId
		public override Fdef getFieldDef( int fieldId )
		{
			// Returns a new Fdef on each call. The fourth argument is true only for tags, the one
			// List field, and the fifth only for _type_, the one enum field.
			int fno = fieldId%10;

			switch( fno) {
				// C_FI_FDEF_BEGIN
				case 0:
					if (fieldId == 15415250) {
						return new Fdef( "credentialId", XmlManagedMsg.PrimitiveType.T_INT, 15415250, false, false);
					}
					if (fieldId == 16700290) {
						return new Fdef( "credentialName", XmlManagedMsg.PrimitiveType.T_STRING, 16700290, false, false);
					}
					return null;

				case 1:
					if (fieldId == 3552281) {
						return new Fdef( "tags", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3552281, true, false);
					}
					return null;

				case 2:
					if (fieldId == 14146502) {
						return new Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false);
					}
					if (fieldId == 12041062) {
						return new Fdef( "_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true);
					}
					if (fieldId == 16479072) {
						return new Fdef( "credentialGUID", XmlManagedMsg.PrimitiveType.T_STRING, 16479072, false, false);
					}
					return null;

				case 3:
					if (fieldId == 16304203) {
						return new Fdef( "newName", XmlManagedMsg.PrimitiveType.T_STRING, 16304203, false, false);
					}
					if (fieldId == 9835313) {
						return new Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9835313, false, false);
					}
					return null;

				case 5:
					if (fieldId == 13627015) {
						return new Fdef( "flags", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13627015, false, false);
					}
					if (fieldId == 12311315) {
						return new Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12311315, false, false);
					}
					return null;

				case 6:
					if (fieldId == 4872226) {
						return new Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_STRING, 4872226, false, false);
					}
					return null;

				case 7:
					if (fieldId == 2199177) {
						return new Fdef( "GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false);
					}
					return null;

				// C_FI_FDEF_END
				default: break;
			}

			return null;
		}
		
		// Get all field definitions 
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is new on each call, so the caller may change it freely. All XmlAttribute
			// fields come first and the XmlElement fields after, an order that differs from the
			// declaration order above.
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

			// C_FI_GET_ALL_FDEF_BEGIN
			fdefs.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false));
			fdefs.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true));
			fdefs.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.T_STRING, 16304203, false, false));
			fdefs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false));
			fdefs.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_STRING, 4872226, false, false));
			fdefs.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.T_INT, 15415250, false, false));
			fdefs.Add(new Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.T_STRING, 16479072, false, false));
			fdefs.Add(new Fdef("credentialName", XmlManagedMsg.PrimitiveType.T_STRING, 16700290, false, false));
			fdefs.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9835313, false, false));
			fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13627015, false, false));
			fdefs.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12311315, false, false));
			fdefs.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3552281, true, false));
			// C_FI_GET_ALL_FDEF_END

			return fdefs;
		}
		
		// Function to get field attribute
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns null whenever the requested attribute kind does not apply to the field. For
			// example, asking for XMLELEMENT on credentialId reaches the inner default, falls
			// through to the outer break, and ends at the final return null.
			int fno = fieldId%10;

			switch( fno)  {
				// C_FI_GET_ATTR_BEGIN
				case 0:
					if (fieldId == 15415250) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					// Reached also after the credentialId switch finds no match. This test then
					// fails for that id, so control still ends at the break below.
					if (fieldId == 16700290) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				case 1:
					if (fieldId == 3552281) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								// Mirrors the property attribute: the "tags" element name with
								// unqualified form, which matters when rebuilding the XML mapping
								// from these objects.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.CVLIST :
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					
					break;

				case 2:
					if (fieldId == 14146502) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					if (fieldId == 12041062) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					if (fieldId == 16479072) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				case 3:
					if (fieldId == 16304203) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					if (fieldId == 9835313) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								// Has no explicit element name, so the serializer uses the
								// property name, as on the entityInfo property itself.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				case 5:
					if (fieldId == 13627015) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					if (fieldId == 12311315) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				case 6:
					if (fieldId == 4872226) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				case 7:
					if (fieldId == 2199177) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();

							default: break;
						}
					}
					break;

				// C_FI_GET_ATTR_END
				default: break;
			}

			return null;
		}
		
		// Function to get class attribute
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object on each call for the three class-level kinds handled
			// here; any other kind gets null.
			switch( attributeName)  {
				// C_CI_GET_ATTR_BEGIN
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Must stay equal to the XmlRoot declared on the class, or code that maps
					// through this object will expect a different root element than XmlSerializer
					// writes.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CredentialEntity"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DE_SERIALIZABLE :
					return new XmlManagedMsg.IMWSDataContract();

				// C_CI_GET_ATTR_END
				default: break;
			}

			return null;
		}
		
	}
}
