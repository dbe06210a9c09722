/*
 * Defines four message classes on CSMessageBase, each exposing its fields to a generic message
 * layer through integer field IDs as well as through ordinary properties. Lookups by ID first
 * switch on fieldId % 10 and then compare the full ID, so an ID that only shares the last digit
 * falls through to false, null or no change. Each data property setter raises a public *Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only after it is
 * assigned through its property or setFieldValue, or after the flag is set directly.
 * getNameToFieldId, getFieldDef and getAllFields must agree on the same name, type and ID for
 * every field. getFieldAttribute and getClassAttribute return new attribute objects that mirror
 * the ones declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract
{
/// <summary>
/// Request with no data fields: every ID lookup returns false or null, getNameToFieldId returns 0
/// for any name, and getAllFields returns an empty list, so only the class definition and the class
/// attributes carry information.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetCommcellMetadataReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetCommcellMetadataReq : CSMessageBase
{
	public override Cdef getClassDef()
	{
		// Identifies the class to the message layer by name, namespace and a fixed integer; each
		// class in this file passes a different integer.
		return new Cdef("GetCommcellMetadataReq", "AppDataContract", 515666059);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Only case 0 is listed, and it returns false just like the fall-through, so no ID yields
		// a value and fieldValue is left unchanged.
		switch (fieldId %10) {


			case 0:
				return false;

		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// There is no field to set, so every ID is ignored.
		switch (fieldId %10) {


			case 0:
			break;

		}
		return;
	}

	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId %10) {


			case 0:
    			return null;

		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// The switch is empty, so every name, including null, reaches return 0.
		switch (fieldName) {


		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId %10) {


			case 0:
				return null;

		}
		return null;
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();

		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId %10) {


			default:
				return null;
		}
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Each call builds new attribute objects that mirror the three attributes on the class;
		// any other AttributeEnum value gets null.
		switch (attributeName) {
			case AttributeEnum.SerializeAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellMetadataReq"){Namespace="", IsNullable=false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
		}
		return null;
	}
}

/// <summary>
/// Link request: carries the cell ID, the pelvevel ID and the local user name and GUID. Each field
/// has a *Specified flag that its property setter raises.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LinkPelvevelIdReq : CSMessageBase
{
	/// <summary>
	/// Holds 0 until set. The flag beside it is what separates a real 0 from an unset one.
	/// </summary>
	private int commcellIdField;
	/// <summary>
	/// This flag is public, so code outside the class can change it; the property setter only ever
	/// sets it to true.
	/// </summary>
	public bool commcellIdFieldSpecified;
	private string pelvevelIdField;
	public bool pelvevelIdFieldSpecified;
	/// <summary>
	/// String fields stay null until assigned, and assigning null still raises the matching flag.
	/// </summary>
	private string localUserField;
	public bool localUserFieldSpecified;
	private string localUserGuidField;
	public bool localUserGuidFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int commcellId
	{
		get
		{
			return this.commcellIdField;
		}
		set
		{
			this.commcellIdField = value;
			// Raised on every assignment, including 0, so getFieldValue reports the field as
			// present from then on.
			this.commcellIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// In practice this is a read-only view of the flag: the setter body is empty, so assigning
	/// false here leaves commcellIdFieldSpecified unchanged.
	/// </summary>
	public bool iscommcellIdSet
	{
		get
		{
			return commcellIdFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string pelvevelId
	{
		get
		{
			return this.pelvevelIdField;
		}
		set
		{
			this.pelvevelIdField = value;
			this.pelvevelIdFieldSpecified = true;
		}
	}

	public bool ispelvevelIdSet
	{
		get
		{
			return pelvevelIdFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string localUser
	{
		get
		{
			return this.localUserField;
		}
		set
		{
			this.localUserField = value;
			this.localUserFieldSpecified = true;
		}
	}

	public bool islocalUserSet
	{
		get
		{
			return localUserFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string localUserGuid
	{
		get
		{
			return this.localUserGuidField;
		}
		set
		{
			this.localUserGuidField = value;
			this.localUserGuidFieldSpecified = true;
		}
	}

	public bool islocalUserGuidSet
	{
		get
		{
			return localUserGuidFieldSpecified;
		}
		set
		{
		}
	}
	public override Cdef getClassDef()
	{
		return new Cdef("LinkPelvevelIdReq", "AppDataContract", 506810679);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// When adding a field, use its ID's last digit as the case label. If another field already
		// has that digit, compare both full IDs inside the same case, as LinkPelvevelIdResp does
		// for remainder 4.
		switch (fieldId %10) {

			case 5:
				// For example, ID 11270185 ends in 5, lands in this case and matches; 1270185 also
				// ends in 5 but fails this test and reaches return false.
				if (fieldId==11270185)
				{
					// The int is boxed into fieldValue. The return value, not fieldValue, tells
					// whether the field was ever set, and fieldValue is written even when the flag
					// is false.
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
				return false;


			case 1:
				if (fieldId==9798241)
				{
					fieldValue = pelvevelId;
					return pelvevelIdFieldSpecified;
				}
				return false;


			case 6:
				if (fieldId==2789846)
				{
					fieldValue = localUser;
					return localUserFieldSpecified;
				}
				return false;


			case 9:
				if (fieldId==6537599)
				{
					fieldValue = localUserGuid;
					return localUserGuidFieldSpecified;
				}
				return false;

		}
		// Reached for IDs whose last digit has no case, and for negative IDs, because C# % keeps
		// the sign (-5 % 10 is -5).
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Casts fieldValue to the field's type and assigns through the property, so the flag is
		// raised as well; an unknown ID changes nothing.
		switch (fieldId %10) {

			case 5:
				if (fieldId==11270185)
				{
					// Unboxing needs a boxed int: a null throws, and a boxed long throws
					// InvalidCastException instead of converting.
					commcellId = (int)fieldValue;
				}

			break;

			case 1:
				if (fieldId==9798241)
				{
					// A null string casts without error and still marks pelvevelId as specified.
					pelvevelId = (string)fieldValue;
				}

			break;

			case 6:
				if (fieldId==2789846)
				{
					localUser = (string)fieldValue;
				}

			break;

			case 9:
				if (fieldId==6537599)
				{
					localUserGuid = (string)fieldValue;
				}

			break;

		}
		return;
	}

	/// <summary>
	/// Every branch returns null, so no field in this class supplies an element instance.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId %10) {

			case 5:
    			return null;


			case 1:
    			return null;


			case 6:
    			return null;


			case 9:
    			return null;

		}
		return null;
	}

	/// <summary>
	/// This is the inverse of the IDs used above. Names match case-sensitively, and an unknown name
	/// returns 0, which no case in getFieldValue accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {

			case "commcellId":
				return 11270185;

			case "pelvevelId":
				return 9798241;

			case "localUser":
				return 2789846;

			case "localUserGuid":
				return 6537599;

		}
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call, with the same name, type and ID as getAllFields. The cast
	/// through int and back leaves the enum value unchanged.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId %10) {

			case 5:
				if (fieldId==11270185)
				{
					return new Fdef("commcellId", (PrimitiveType)(int)PrimitiveType.INT32_T, 11270185, false, false);
				}

				return null;

			case 1:
				if (fieldId==9798241)
				{
					return new Fdef("pelvevelId", (PrimitiveType)(int)PrimitiveType.STRING_T, 9798241, false, false);
				}

				return null;

			case 6:
				if (fieldId==2789846)
				{
					return new Fdef("localUser", (PrimitiveType)(int)PrimitiveType.STRING_T, 2789846, false, false);
				}

				return null;

			case 9:
				if (fieldId==6537599)
				{
					return new Fdef("localUserGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 6537599, false, false);
				}

				return null;

		}
		return null;
	}

	/// <summary>
	/// Lists the fields in declaration order. A new field needs an entry here and in each switch
	/// above, all using the same ID.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("commcellId", (PrimitiveType)(int)PrimitiveType.INT32_T, 11270185, false, false));
		fields.Add(new Fdef("pelvevelId", (PrimitiveType)(int)PrimitiveType.STRING_T, 9798241, false, false));
		fields.Add(new Fdef("localUser", (PrimitiveType)(int)PrimitiveType.STRING_T, 2789846, false, false));
		fields.Add(new Fdef("localUserGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 6537599, false, false));
		return fields;
	}

	/// <summary>
	/// All four fields are XML attributes, so each one answers XmlAttributeAttribute with a new
	/// instance, XmlElementAttribute with null, and DataMemberAttribute with a new IMWSDataMember.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId %10) {

			case 5:
				if (fieldId == 11270185)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				// An ID with the right last digit but the wrong full value breaks out here and
				// gets null at the end.
				break;


			case 1:
				if (fieldId == 9798241)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 6:
				if (fieldId == 2789846)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 9:
				if (fieldId == 6537599)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			default:
				return null;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.SerializeAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name must stay equal to the XmlRoot on the class, so both attribute
				// sources describe the same element.
				return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq"){Namespace="", IsNullable=false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
		}
		return null;
	}
}

/// <summary>
/// Unlink request: identifies the link by the pelvevel ID GUID instead of the plain ID, and sends
/// no local user name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class UnLinkPelvevelIdReq : CSMessageBase
{
	private int commcellIdField;
	public bool commcellIdFieldSpecified;
	/// <summary>
	/// Carries the GUID form of the pelvevel ID under ID 8221834, the same ID that
	/// LinkPelvevelIdResp uses for its pelvevelIdGuid.
	/// </summary>
	private string pelvevelIdGuidField;
	public bool pelvevelIdGuidFieldSpecified;
	private string localUserGuidField;
	public bool localUserGuidFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int commcellId
	{
		get
		{
			return this.commcellIdField;
		}
		set
		{
			this.commcellIdField = value;
			// As in the link request, any assignment raises the flag, and nothing in this class
			// lowers it again.
			this.commcellIdFieldSpecified = true;
		}
	}

	public bool iscommcellIdSet
	{
		get
		{
			return commcellIdFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string pelvevelIdGuid
	{
		get
		{
			return this.pelvevelIdGuidField;
		}
		set
		{
			this.pelvevelIdGuidField = value;
			this.pelvevelIdGuidFieldSpecified = true;
		}
	}

	public bool ispelvevelIdGuidSet
	{
		get
		{
			return pelvevelIdGuidFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string localUserGuid
	{
		get
		{
			return this.localUserGuidField;
		}
		set
		{
			this.localUserGuidField = value;
			this.localUserGuidFieldSpecified = true;
		}
	}

	public bool islocalUserGuidSet
	{
		get
		{
			return localUserGuidFieldSpecified;
		}
		set
		{
		}
	}
	public override Cdef getClassDef()
	{
		return new Cdef("UnLinkPelvevelIdReq", "AppDataContract", 505905072);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Remainders in use: 11270185 → 5, 8221834 → 4, 6537599 → 9. commcellId and localUserGuid
		// reuse the same IDs as in LinkPelvevelIdReq, so a field name keeps one ID across classes.
		switch (fieldId %10) {

			case 5:
				if (fieldId==11270185)
				{
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
				return false;


			case 4:
				if (fieldId==8221834)
				{
					fieldValue = pelvevelIdGuid;
					return pelvevelIdGuidFieldSpecified;
				}
				return false;


			case 9:
				if (fieldId==6537599)
				{
					fieldValue = localUserGuid;
					return localUserGuidFieldSpecified;
				}
				return false;

		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Only remainders 5, 4 and 9 are handled. An ID such as 9798241, pelvevelId in the link
		// messages, ends in 1 and is ignored here without error.
		switch (fieldId %10) {

			case 5:
				if (fieldId==11270185)
				{
					commcellId = (int)fieldValue;
				}

			break;

			case 4:
				if (fieldId==8221834)
				{
					pelvevelIdGuid = (string)fieldValue;
				}

			break;

			case 9:
				if (fieldId==6537599)
				{
					localUserGuid = (string)fieldValue;
				}

			break;

		}
		return;
	}

	/// <summary>
	/// Returns null for every ID, as in the other classes.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId %10) {

			case 5:
    			return null;


			case 4:
    			return null;


			case 9:
    			return null;

		}
		return null;
	}

	/// <summary>
	/// There is no pelvevelId or localUser entry, so those names map to 0 for this message even
	/// though the link request accepts them.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {

			case "commcellId":
				return 11270185;

			case "pelvevelIdGuid":
				return 8221834;

			case "localUserGuid":
				return 6537599;

		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId %10) {

			case 5:
				if (fieldId==11270185)
				{
					return new Fdef("commcellId", (PrimitiveType)(int)PrimitiveType.INT32_T, 11270185, false, false);
				}

				return null;

			case 4:
				if (fieldId==8221834)
				{
					return new Fdef("pelvevelIdGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 8221834, false, false);
				}

				return null;

			case 9:
				if (fieldId==6537599)
				{
					return new Fdef("localUserGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 6537599, false, false);
				}

				return null;

		}
		return null;
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("commcellId", (PrimitiveType)(int)PrimitiveType.INT32_T, 11270185, false, false));
		fields.Add(new Fdef("pelvevelIdGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 8221834, false, false));
		fields.Add(new Fdef("localUserGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 6537599, false, false));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Unlike the other classes there is no default case; IDs with other remainders leave the
		// switch and reach the final return null, with the same result.
		switch (fieldId %10) {

			case 5:
				if (fieldId == 11270185)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 4:
				if (fieldId == 8221834)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 9:
				if (fieldId == 6537599)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.SerializeAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq"){Namespace="", IsNullable=false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
		}
		return null;
	}
}

/// <summary>
/// Link response: returns the salt, both pelvevel IDs, the e-mail and a nested GenericResp error.
/// Error is the only element and the only object-typed field; the rest are XML attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LinkPelvevelIdResp : CSMessageBase
{
	private string saltField;
	public bool saltFieldSpecified;
	private string pelvevelIdField;
	public bool pelvevelIdFieldSpecified;
	private string pelvevelIdGuidField;
	public bool pelvevelIdGuidFieldSpecified;
	/// <summary>
	/// Nested response object. While it is null, getFieldValue substitutes an empty GenericResp and
	/// reports the field as absent.
	/// </summary>
	private GenericResp errorField;
	public bool errorFieldSpecified;
	private string emailField;
	public bool emailFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string salt
	{
		get
		{
			return this.saltField;
		}
		set
		{
			this.saltField = value;
			this.saltFieldSpecified = true;
		}
	}

	public bool issaltSet
	{
		get
		{
			return saltFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string pelvevelId
	{
		get
		{
			return this.pelvevelIdField;
		}
		set
		{
			this.pelvevelIdField = value;
			this.pelvevelIdFieldSpecified = true;
		}
	}

	public bool ispelvevelIdSet
	{
		get
		{
			return pelvevelIdFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string pelvevelIdGuid
	{
		get
		{
			return this.pelvevelIdGuidField;
		}
		set
		{
			this.pelvevelIdGuidField = value;
			this.pelvevelIdGuidFieldSpecified = true;
		}
	}

	public bool ispelvevelIdGuidSet
	{
		get
		{
			return pelvevelIdGuidFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public GenericResp error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
			// Assigning null still raises errorFieldSpecified, but getFieldValue checks for null
			// first and reports false anyway.
			this.errorFieldSpecified = true;
		}
	}

	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string email
	{
		get
		{
			return this.emailField;
		}
		set
		{
			this.emailField = value;
			this.emailFieldSpecified = true;
		}
	}

	public bool isemailSet
	{
		get
		{
			return emailFieldSpecified;
		}
		set
		{
		}
	}
	public override Cdef getClassDef()
	{
		return new Cdef("LinkPelvevelIdResp", "AppDataContract", 510973527);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId %10) {

			// salt is 3522646, which ends in 6; email is 12733340, which ends in 0 and so gets
			// case 0.
			case 6:
				if (fieldId==3522646)
				{
					fieldValue = salt;
					return saltFieldSpecified;
				}
				return false;


			case 1:
				if (fieldId==9798241)
				{
					fieldValue = pelvevelId;
					return pelvevelIdFieldSpecified;
				}
				return false;


			case 4:
				if (fieldId==8221834)
				{
					fieldValue = pelvevelIdGuid;
					return pelvevelIdGuidFieldSpecified;
				}
				// Shares remainder 4 with pelvevelIdGuid (12898824 % 10 = 4 and 8221834 % 10 = 4),
				// so both full IDs are checked in this one case.
				if (fieldId==12898824)
				{

					// A null error takes precedence over the flag: the caller gets a new empty
					// GenericResp and false, so fieldValue is never null for this ID.
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;

					}
				
	 				// Hands out the stored object itself, so changes made through fieldValue show
	 				// up in error.
	 				fieldValue = error;
					return errorFieldSpecified;
				}
				return false;


			case 0:
				if (fieldId==12733340)
				{
					fieldValue = email;
					return emailFieldSpecified;
				}
				return false;

		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId %10) {

			case 6:
				if (fieldId==3522646)
				{
					salt = (string)fieldValue;
				}

			break;

			case 1:
				if (fieldId==9798241)
				{
					pelvevelId = (string)fieldValue;
				}

			break;

			case 4:
				if (fieldId==8221834)
				{
					pelvevelIdGuid = (string)fieldValue;
					// Each matched ID breaks out immediately, so once pelvevelIdGuid matches, the
					// error comparison is skipped.
					break;
				}
				if (fieldId==12898824)
				{
					// The cast accepts null and any GenericResp instance; any other type throws
					// InvalidCastException.
					error = (GenericResp)fieldValue;
					break;
				}

			break;

			case 0:
				if (fieldId==12733340)
				{
					email = (string)fieldValue;
				}

			break;

		}
		return;
	}

	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId %10) {

			case 6:
    			return null;


			case 1:
    			return null;


			// Also covers error's ID 12898824, so the object-typed field gets null here too.
			case 4:
    			return null;


			case 0:
    			return null;

		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {

			case "salt":
				return 3522646;

			case "pelvevelId":
				return 9798241;

			case "pelvevelIdGuid":
				return 8221834;

			// error is mapped like the string fields, even though its value is an object;
			// getFieldDef marks it OBJECT_T.
			case "error":
				return 12898824;

			case "email":
				return 12733340;

		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId %10) {

			case 6:
				if (fieldId==3522646)
				{
					return new Fdef("salt", (PrimitiveType)(int)PrimitiveType.STRING_T, 3522646, false, false);
				}

				return null;

			case 1:
				if (fieldId==9798241)
				{
					return new Fdef("pelvevelId", (PrimitiveType)(int)PrimitiveType.STRING_T, 9798241, false, false);
				}

				return null;

			case 4:
				if (fieldId==8221834)
				{
					return new Fdef("pelvevelIdGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 8221834, false, false);
				}
				if (fieldId==12898824)
				{
					// OBJECT_T appears only here in this file and marks the field whose value is a
					// GenericResp rather than a primitive.
					return new Fdef("error", (PrimitiveType)(int)PrimitiveType.OBJECT_T, 12898824, false, false);
				}

				return null;

			case 0:
				if (fieldId==12733340)
				{
					return new Fdef("email", (PrimitiveType)(int)PrimitiveType.STRING_T, 12733340, false, false);
				}

				return null;

		}
		return null;
	}

	/// <summary>
	/// The order differs from the declarations: email is listed before error, so code that walks
	/// this list sees error last.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("salt", (PrimitiveType)(int)PrimitiveType.STRING_T, 3522646, false, false));
		fields.Add(new Fdef("pelvevelId", (PrimitiveType)(int)PrimitiveType.STRING_T, 9798241, false, false));
		fields.Add(new Fdef("pelvevelIdGuid", (PrimitiveType)(int)PrimitiveType.STRING_T, 8221834, false, false));
		fields.Add(new Fdef("email", (PrimitiveType)(int)PrimitiveType.STRING_T, 12733340, false, false));
		fields.Add(new Fdef("error", (PrimitiveType)(int)PrimitiveType.OBJECT_T, 12898824, false, false));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId %10) {

			case 6:
				if (fieldId == 3522646)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 1:
				if (fieldId == 9798241)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 4:
				if (fieldId == 8221834)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				// error is the only element field: XmlAttributeAttribute gets null, and
				// XmlElementAttribute gets an instance with unqualified form, matching the
				// attribute on the error property.
				if (fieldId == 12898824)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return null;
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;


			case 0:
				if (fieldId == 12733340)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlElementAttribute:
							return null;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			default:
				return null;
		}
		// Reached when case 6, 1, 4 or 0 matches the remainder but none of the full IDs in that
		// case does.
		return null;
	}

	/// <summary>
	/// Must match the class-level attributes: root App_LinkPelvevelIdResp, empty namespace, not
	/// nullable.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.SerializeAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp"){Namespace="", IsNullable=false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
