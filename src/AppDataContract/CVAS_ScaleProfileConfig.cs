/*
 * Holds one scale profile configuration message with eight optional values: a scale target, a
 * byte-array role ARN, a name, a scale manager, an integer autoCreate, additional details, a
 * generic entity and identity details. It can be serialized as XML or as a data contract. Each
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties read that flag back. The CSMessageBase overrides give generic code a second path to
 * the same data. A field name maps to a numeric id, and that id, chosen first by its last decimal
 * digit and then by exact match, reads or writes the property, describes its type or yields its
 * serialization attributes. That path writes through the properties, so a value set by id is
 * flagged as specified just like a direct assignment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// These class attributes are the same ones getClassAttribute hands out at run time, so a change to
/// the root name or namespace has to be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig", Namespace = "", IsNullable = false)]
[DataContract]
	public class CVAS_ScaleProfileConfig : CSMessageBase {
		/// <summary>
		/// Backing fields stay null or zero until assigned; whether a value was supplied is tracked
		/// by the matching Specified flag, not by comparing against these defaults.
		/// </summary>
		private CVAS_ScaleTargetEntity scaleTargetField;
		private byte[] roleARNField;
		private string nameField;
		private CVAS_ScaleMgrEntity scaleMgrField;
		private int autoCreateField;
		private CVAS_ScaleProfileAdditionalDetails additionalDetailsField;
		private GenericEntity entityField;
		private CVAS_Azure_UserIdentityDetails identityDetailsField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ScaleTargetEntity scaleTarget {
			get  {
				return this.scaleTargetField;
			}
			// Every setter follows this pattern: assigning any value, null included, marks the
			// field as specified. Nothing in this class clears the flag again; only a direct write
			// to the public Specified field does.
			set {
				this.scaleTargetField = value;
				this.scaleTargetFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so serializers and callers can read or reset it directly; getFieldValue returns
		/// it as its result.
		/// </summary>
		public bool scaleTargetFieldSpecified;
		public bool isscaleTargetSet {
			get  {
				return this.scaleTargetFieldSpecified;
			}
			// Assignments to this property are discarded, so isscaleTargetSet always equals
			// scaleTargetFieldSpecified.
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; XmlSerializer writes a byte array attribute as base64
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public byte[] roleARN {
			get  {
				return this.roleARNField;
			}
			set {
				this.roleARNField = value;
				this.roleARNFieldSpecified = true;
			}
		}
		/// <summary>
		/// Stored beside roleARN but kept out of the field-id tables: getAllFields, getFieldDef and
		/// getFieldValue never mention it, and setting it raises no Specified flag.
		/// </summary>
		private int roleARNFieldEncryptionType;
		public int roleARNEncryptionType {
			get  {
				return this.roleARNFieldEncryptionType;
			}
			set {
				this.roleARNFieldEncryptionType = value;
			}
		}
		public bool roleARNFieldSpecified;
		public bool isroleARNSet {
			get  {
				return this.roleARNFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name {
			get  {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool nameFieldSpecified;
		public bool isnameSet {
			get  {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ScaleMgrEntity scaleMgr {
			get  {
				return this.scaleMgrField;
			}
			set {
				this.scaleMgrField = value;
				this.scaleMgrFieldSpecified = true;
			}
		}
		public bool scaleMgrFieldSpecified;
		public bool isscaleMgrSet {
			get  {
				return this.scaleMgrFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A plain int, so an unset value reads as 0; only autoCreateFieldSpecified tells an
		/// explicit 0 apart from no value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int autoCreate {
			get  {
				return this.autoCreateField;
			}
			set {
				this.autoCreateField = value;
				this.autoCreateFieldSpecified = true;
			}
		}
		public bool autoCreateFieldSpecified;
		public bool isautoCreateSet {
			get  {
				return this.autoCreateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ScaleProfileAdditionalDetails additionalDetails {
			get  {
				return this.additionalDetailsField;
			}
			set {
				this.additionalDetailsField = value;
				this.additionalDetailsFieldSpecified = true;
			}
		}
		public bool additionalDetailsFieldSpecified;
		public bool isadditionalDetailsSet {
			get  {
				return this.additionalDetailsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity entity {
			get  {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool entityFieldSpecified;
		public bool isentitySet {
			get  {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_Azure_UserIdentityDetails identityDetails {
			get  {
				return this.identityDetailsField;
			}
			set {
				this.identityDetailsField = value;
				this.identityDetailsFieldSpecified = true;
			}
		}
		public bool identityDetailsFieldSpecified;
		public bool isidentityDetailsSet {
			get  {
				return this.identityDetailsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			 return new Cdef("CVAS_ScaleProfileConfig", "AppDataContract", 516492251);
		}

		/// <summary>
		/// Looks up a field by numeric id, puts its value in fieldValue and returns whether that
		/// field was specified. The id's last decimal digit picks a case, and an exact comparison
		/// inside that case picks the field. For example, 13158267 % 10 is 7, the case scaleTarget
		/// shares with name, and the first comparison there matches scaleTarget. An unknown id
		/// leaves fieldValue untouched and returns false. So does any negative id, because C# %
		/// keeps the sign and no case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 0:
					 // fields with ids ending in 0
					 if (fieldId == 14100590) // scaleMgr
					 {
						  // A null object field never reaches the caller: it gets a fresh empty
						  // instance, not stored on this message, and false whatever the Specified
						  // flag says. The same holds for entity, additionalDetails and
						  // identityDetails.
						  if (scaleMgr == null)
						  {
								fieldValue = new CVAS_ScaleMgrEntity();
								return false;
						  }
						  // A non-null value can still return false if scaleMgrFieldSpecified was
						  // reset by a direct write.
						  fieldValue = scaleMgr;
						  return scaleMgrFieldSpecified;
					 }
					 
					break;
				case 1:
					 // fields with ids ending in 1
					 if (fieldId == 10347491) // entity
					 {
						  if (entity == null)
						  {
								fieldValue = new GenericEntity();
								return false;
						  }
						  fieldValue = entity;
						  return entityFieldSpecified;
					 }
					 
					break;
				case 3:
					 // fields with ids ending in 3
					 if (fieldId == 1122823) // roleARN
					 {
						  // Unlike the object fields, byte arrays and strings pass through as they
						  // are, so a null roleARN or name comes back as null.
						  fieldValue = roleARN;
						  return roleARNFieldSpecified;
					 }
					 if (fieldId == 16214043) // additionalDetails
					 {
						  if (additionalDetails == null)
						  {
								fieldValue = new CVAS_ScaleProfileAdditionalDetails();
								return false;
						  }
						  fieldValue = additionalDetails;
						  return additionalDetailsFieldSpecified;
					 }
					 
					break;
				case 5:
					 // fields with ids ending in 5
					 if (fieldId == 12659595) // autoCreate
					 {
						  // The int is boxed here, so callers unbox it with (int).
						  fieldValue = autoCreate;
						  return autoCreateFieldSpecified;
					 }
					 
					break;
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 15361956) // identityDetails
					 {
						  if (identityDetails == null)
						  {
								fieldValue = new CVAS_Azure_UserIdentityDetails();
								return false;
						  }
						  fieldValue = identityDetails;
						  return identityDetailsFieldSpecified;
					 }
					 
					break;
				case 7:
					 // fields with ids ending in 7
					 if (fieldId == 13158267) // scaleTarget
					 {
						  if (scaleTarget == null)
						  {
								fieldValue = new CVAS_ScaleTargetEntity();
								return false;
						  }
						  fieldValue = scaleTarget;
						  return scaleTargetFieldSpecified;
					 }
					 
					 if (fieldId == 3373707) // name
					 {
						  fieldValue = name;
						  return nameFieldSpecified;
					 }
					 
					break;
			}
			// Reached when a digit case matched but no id inside it did, or when no case matched
			// at all.
			return false;
		}

		/// <summary>
		/// Writes one field by numeric id through its public property, so the matching Specified
		/// flag is raised even when fieldValue is null. The value is cast to the field's exact
		/// type, and a mismatched type throws InvalidCastException. An unknown id is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 0:
					 // fields with ids ending in 0
					 if (fieldId == 14100590) // scaleMgr
					 {
						  scaleMgr = (CVAS_ScaleMgrEntity)fieldValue;
						  return;
					 }
					 
					break;
				case 1:
					 // fields with ids ending in 1
					 if (fieldId == 10347491) // entity
					 {
						  entity = (GenericEntity)fieldValue;
						  return;
					 }
					 
					break;
				case 3:
					 // fields with ids ending in 3
					 if (fieldId == 1122823) // roleARN
					 {
						  roleARN = (byte[])fieldValue;
						  return;
					 }
					 if (fieldId == 16214043) // additionalDetails
					 {
						  additionalDetails = (CVAS_ScaleProfileAdditionalDetails)fieldValue;
						  return;
					 }
					 
					break;
				case 5:
					 // fields with ids ending in 5
					 if (fieldId == 12659595) // autoCreate
					 {
						  // Unboxing requires a boxed int: null throws NullReferenceException, and
						  // a boxed long or short throws InvalidCastException instead of
						  // converting.
						  autoCreate = (int)fieldValue;
						  return;
					 }
					 
					break;
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 15361956) // identityDetails
					 {
						  identityDetails = (CVAS_Azure_UserIdentityDetails)fieldValue;
						  return;
					 }
					 
					break;
				case 7:
					 // fields with ids ending in 7
					 if (fieldId == 13158267) // scaleTarget
					 {
						  scaleTarget = (CVAS_ScaleTargetEntity)fieldValue;
						  return;
					 }
					 
					 if (fieldId == 3373707) // name
					 {
						  name = (string)fieldValue;
						  return;
					 }
					 
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since the empty switch matches nothing; no field of this
		/// class is a list needing per-element instances, unlike GetCloudAccountDetailsResp.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 int category = fieldId % 10;
			  switch (category)
			  {
			  }
			  return null;
		}

		/// <summary>
		/// Maps a property name to the id the other lookups expect; matching is exact and
		/// case-sensitive, so Name with a capital N gets 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "scaleTarget":
					 return 13158267; // scaleTarget
				case "roleARN":
					 return 1122823; // roleARN
				case "name":
					 return 3373707; // name
				case "scaleMgr":
					 return 14100590; // scaleMgr
				case "autoCreate":
					 return 12659595; // autoCreate
				case "additionalDetails":
					 return 16214043; // additionalDetails
				case "entity":
					 return 10347491; // entity
				case "identityDetails":
					 return 15361956; // identityDetails
			}
			// 0 is the miss value. Passed on to getFieldValue or getFieldDef, it selects case 0
			// but equals no id, so it reads as false or null.
			return 0;
		}

		/// <summary>
		/// Returns a fresh Fdef holding the field's name, primitive type and id, or null for an
		/// unknown id. Object fields are CLASS_T, roleARN is BYTE_ARRAY, name is STRING and
		/// autoCreate is INTEGER, and the same entries are listed in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 0:
					 // fields with ids ending in 0
					 if (fieldId == 14100590) // scaleMgr
					 {
						  return new Fdef("scaleMgr", PrimitiveType.CLASS_T, 14100590, false, false);
					 }
					 
					break;
				case 1:
					 // fields with ids ending in 1
					 if (fieldId == 10347491) // entity
					 {
						  return new Fdef("entity", PrimitiveType.CLASS_T, 10347491, false, false);
					 }
					 
					break;
				case 3:
					 // fields with ids ending in 3
					 if (fieldId == 1122823) // roleARN
					 {
						  return new Fdef("roleARN", PrimitiveType.BYTE_ARRAY, 1122823, false, false);
					 }
					 if (fieldId == 16214043) // additionalDetails
					 {
						  return new Fdef("additionalDetails", PrimitiveType.CLASS_T, 16214043, false, false);
					 }
					 
					break;
				case 5:
					 // fields with ids ending in 5
					 if (fieldId == 12659595) // autoCreate
					 {
						  return new Fdef("autoCreate", PrimitiveType.INTEGER, 12659595, false, false);
					 }
					 
					break;
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 15361956) // identityDetails
					 {
						  return new Fdef("identityDetails", PrimitiveType.CLASS_T, 15361956, false, false);
					 }
					 
					break;
				case 7:
					 // fields with ids ending in 7
					 if (fieldId == 13158267) // scaleTarget
					 {
						  return new Fdef("scaleTarget", PrimitiveType.CLASS_T, 13158267, false, false);
					 }
					 
					 if (fieldId == 3373707) // name
					 {
						  return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					 }
					 
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all eight field definitions on each call, so callers can modify it
		/// without affecting this class. Entries are ordered neither by declaration nor strictly by
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
			
				new Fdef("roleARN", PrimitiveType.BYTE_ARRAY, 1122823, false, false),
				new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
				new Fdef("autoCreate", PrimitiveType.INTEGER, 12659595, false, false),
				new Fdef("scaleTarget", PrimitiveType.CLASS_T, 13158267, false, false),
				new Fdef("scaleMgr", PrimitiveType.CLASS_T, 14100590, false, false),
				new Fdef("additionalDetails", PrimitiveType.CLASS_T, 16214043, false, false),
				new Fdef("entity", PrimitiveType.CLASS_T, 10347491, false, false),
				new Fdef("identityDetails", PrimitiveType.CLASS_T, 15361956, false, false)
			 };
		}

		/// <summary>
		/// Returns a new attribute instance that matches the XML attribute on the field's property.
		/// Object-typed fields get XmlElementAttribute with unqualified form, and roleARN,
		/// autoCreate and name get XmlAttributeAttribute. The data-contract kind gets
		/// IMWSDataMember. Any other attribute kind, or an id not found, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 0:
					 // fields with ids ending in 0
					 if (fieldId == 14100590) // scaleMgr
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 1:
					 // fields with ids ending in 1
					 if (fieldId == 10347491) // entity
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 3:
					 // fields with ids ending in 3
					 if (fieldId == 1122823) // roleARN
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 if (fieldId == 16214043) // additionalDetails
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 5:
					 // fields with ids ending in 5
					 if (fieldId == 12659595) // autoCreate
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 15361956) // identityDetails
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
				case 7:
					 // fields with ids ending in 7
					 if (fieldId == 13158267) // scaleTarget
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					 if (fieldId == 3373707) // name
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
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
		/// Class-level counterpart of getFieldAttribute, matching the attributes on the class
		/// declaration; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch(attributeName)
			 {
					case AttributeEnum.SERIALIZABLE: 
						 return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT: 
						 return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig"){Namespace="", IsNullable=false};
					
					case AttributeEnum.DESCRIPTIVE_DATA_CONT_OBJ: 
						 return new IMWSDataContract();
					
			 }
			 return null;
		}

	}
}
