/*
 * Holds a response that carries warning and error codes and messages plus a list of
 * WebserverMangledInfo entries. It exposes these members in two ways: as ordinary properties with
 * XML and data-contract attributes, and through the XmlManagedMsg overrides of CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag as its boolean result. Numeric field ids tie the methods together:
 * getNameToFieldId maps a name to an id, and the get, set, definition, attribute and
 * element-instance methods dispatch on that id, first by its last decimal digit and then by exact
 * match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections . Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract {
/// <summary>
/// getClassAttribute repeats these class-level attributes, so a change to the root name or
/// namespace has to be made in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]


public class AppGetWebserverMangledInfoResp :CSMessageBase {
			/// <summary>
			/// Each private backing field is paired with a public bool flag that the property
			/// setter sets to true; no code in this class sets a flag back to false.
			/// </summary>
			private int warningCodeField;

			/// <summary>
			/// This flag is public, so callers can set or clear it directly, and getFieldValue
			/// returns it as the presence result for warningCode.
			/// </summary>
			public bool warningCodeFieldSpecified;

			private string errorMessageField;

			public bool errorMessageFieldSpecified;

			private int errorCodeField;

			public bool errorCodeFieldSpecified;

			private string warningMessageField;

			public bool warningMessageFieldSpecified;
			private List<WebserverMangledInfo> webserverInfoListField;

			public bool webserverInfoListFieldSpecified;

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public int warningCode
			{
				get {
					return this.warningCodeField;
				}
				set {
					this.warningCodeField = value;
					this.warningCodeFieldSpecified = true;
				}
			}

			/// <summary>
			/// This is a read-only view of warningCodeFieldSpecified; the setter is empty, so
			/// assigning to this property has no effect.
			/// </summary>
			public bool iswarningCodeSet
			{
				get {
					return this.warningCodeFieldSpecified;
				}
				set
				{
				}
			}

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public string errorMessage
			{
				get {
					return this.errorMessageField;
				}
				set {
					this.errorMessageField = value;
					this.errorMessageFieldSpecified = true;
				}
			}

			public bool iserrorMessageSet
			{
				get {
					return this.errorMessageFieldSpecified;
				}
				set
				{
				}
			}

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public int errorCode
			{
				get {
					return this.errorCodeField;
				}
				set {
					this.errorCodeField = value;
					this.errorCodeFieldSpecified = true;
				}
			}

			public bool iserrorCodeSet
			{
				get {
					return this.errorCodeFieldSpecified;
				}
				set
				{
				}
			}

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public string warningMessage
			{
				get {
					return this.warningMessageField;
				}
				set {
					this.warningMessageField = value;
					this.warningMessageFieldSpecified = true;
				}
			}

			public bool iswarningMessageSet
			{
				get {
					return this.warningMessageFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// This element attribute makes each list entry serialize as its own webserverInfoList
			/// element with no wrapping element.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("webserverInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("AppDataContract.WebserverMangledInfo")]
			[System.Runtime.Serialization.DataMember()]

			public List<WebserverMangledInfo> webserverInfoList
			{
				get {
					return this.webserverInfoListField;
				}
				// Assigning null still marks the list as specified.
				set {
					this.webserverInfoListField = value;
					this.webserverInfoListFieldSpecified = true;
				}
			}

			public bool iswebserverInfoListSet
			{
				get {
					return this.webserverInfoListFieldSpecified;
				}
				set
				{
				}
			}
				/// <summary>
				/// Builds a fresh Cdef on every call from the class name, the namespace string and
				/// a fixed number.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new Cdef("AppGetWebserverMangledInfoResp", "AppDataContract", 515914362);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					// The last decimal digit narrows the candidates before the exact comparison.
					// For example, 5022633 % 10 is 3, so warningCode and errorCode are tested
					// under case 3, and the three ids ending in 7 under case 7. An id that matches
					// neither, including the 0 that getNameToFieldId returns for an unknown name,
					// falls through to return false and leaves fieldValue unchanged.
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 5022633)
							{
								// The int is boxed into fieldValue even when it is unspecified;
								// the return value, not the stored value, tells the caller whether
								// it was set.
								fieldValue = this.warningCode;
								return this.warningCodeFieldSpecified;
							}
							if (fieldId == 10268693)
							{
								fieldValue = this.errorCode;
								return this.errorCodeFieldSpecified;
							}
							break;
						case 7:
							if (fieldId == 12053727)
							{
								fieldValue = this.errorMessage;
								return this.errorMessageFieldSpecified;
							}
							if (fieldId == 6447307)
							{
								fieldValue = this.warningMessage;
								return this.warningMessageFieldSpecified;
							}
							if (fieldId == 4164387)
							{
								// A null list yields a fresh empty list and false, so callers get
								// a non-null list but are told the field is absent; the empty list
								// is not stored back on the instance.
								if (this.webserverInfoList == null)
								{
									fieldValue = new List<WebserverMangledInfo>();
									return false;
								}
								fieldValue = this.webserverInfoList;
								return this.webserverInfoListFieldSpecified;
							}
							break;
					}
					return false;
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					// Uses the same digit dispatch as getFieldValue. Values go through the
					// property setters, so each successful set also raises the Specified flag.
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 5022633)
							{
								// Unboxing requires a boxed int: a boxed long or any other type
								// throws InvalidCastException, and null throws
								// NullReferenceException.
								this.warningCode = (int)fieldValue;
								return;
							}
							if (fieldId == 10268693)
							{
								this.errorCode = (int)fieldValue;
								return;
							}
							break;
						case 7:
							if (fieldId == 12053727)
							{
								this.errorMessage = (string)fieldValue;
								return;
							}
							if (fieldId == 6447307)
							{
								this.warningMessage = (string)fieldValue;
								return;
							}
							if (fieldId == 4164387)
							{
								// A null fieldValue casts without error and leaves the list null
								// but marked as specified.
								this.webserverInfoList = (System.Collections.Generic.List<WebserverMangledInfo>)fieldValue;
								return;
							}
							break;
					}
					// Ids that match no field are ignored without an error.
					return;
				}
				/// <summary>
				/// Supplies a new, empty entry object for the one list field so that a reader can
				/// fill it and add it to the list; every other id gives null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
					if (fieldId % 10 == 7)
					{
						if (fieldId == 4164387)
						{
							return new WebserverMangledInfo();
						}
						return null;
					}
					return null;
				}
				/// <summary>
				/// Names are matched exactly and case-sensitively; any other name returns 0, which
				/// no method in this class accepts as a field id.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch (fieldName)
					{
						case "warningCode": return 5022633;
						case "errorMessage": return 12053727;
						case "errorCode": return 10268693;
						case "warningMessage": return 6447307;
						case "webserverInfoList": return 4164387;
						default : return 0;
					}
				}
                /// <summary>
                /// Must agree with getAllFields, which builds the same five Fdef entries
                /// independently. The fourth constructor argument is true only for the list field,
                /// and warningMessage is described as OPTIONAL_STRING while errorMessage is STRING.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 5022633)
							{
								return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
							}
							if (fieldId == 10268693)
							{
								return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
							}
							break;
						case 7:
							if (fieldId == 12053727)
							{
								return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
							}
							if (fieldId == 6447307)
							{
								return new Fdef("warningMessage", PrimitiveType.OPTIONAL_STRING, 6447307, false, false);
							}
							if (fieldId == 4164387)
							{
								return new Fdef("webserverInfoList", PrimitiveType.SEQUENCE, 4164387, true, false);
							}
							break;
					}
					return null;
				}
                /// <summary>
                /// Builds a new list on each call, in the same order as the property declarations;
                /// keep it in step with getFieldDef whenever fields change.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					List<Fdef> rt = new List<Fdef>();
					rt.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
					rt.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
					rt.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
					rt.Add(new Fdef("warningMessage", PrimitiveType.OPTIONAL_STRING, 6447307, false, false));
					rt.Add(new Fdef("webserverInfoList", PrimitiveType.SEQUENCE, 4164387, true, false));
					return rt;
				}
				/// <summary>
				/// Rebuilds a field's attributes on demand instead of reading them by reflection.
				/// The four scalar fields answer XmlAttribute and DataMemberAttribute, the list
				/// field answers XmlElement, ListAttribute and DataMemberAttribute, and any other
				/// pairing gives null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId == 5022633)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							if (fieldId == 10268693)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
						case 7:
							if (fieldId == 12053727)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							if (fieldId == 6447307)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							if (fieldId == 4164387)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("webserverInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("AppMsg.WebserverMangledInfo");
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
					}
					return null;
				}

				/// <summary>
				/// Mirrors the three attributes on the class declaration, returning new instances;
				/// any other enum value gives null.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoResp") { Namespace="", IsNullable=false };
						case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
						default :
							break;
					}
					return null;
				}
}
}
