/*
 * Carries a response of five optional attributes (an id, two codes and two messages) as a
 * CSMessageBase message, with both property access and integer field ids. Each setter stores its
 * value and sets a public Specified flag, which the is...Set properties and getFieldValue report.
 * The id-based methods branch on fieldId % 10 (only 3, 7 or 8 here) and then on the exact id. The
 * same five ids must therefore appear in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. getClassAttribute and getFieldAttribute rebuild
 * the class and property attributes at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract
{
		[System.Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes", Namespace = "", IsNullable = false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class ExchangeMigSubclientPropDetailsRes : CSMessageBase
		{
			/// <summary>
			/// Each value pairs with a public flag that starts false. The property setter is the
			/// only place in this class that raises it. Writing false to the flag directly makes
			/// getFieldValue report the field as unset while its value stays.
			/// </summary>
			private  long subclientIdField;
			public bool subclientIdFieldSpecified = false;
			private  int warningCodeField;
			public bool warningCodeFieldSpecified = false;
			private  string errorMessageField;
			public bool errorMessageFieldSpecified = false;
			private  int errorCodeField;
			public bool errorCodeFieldSpecified = false;
			public bool warningMessageFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  long subclientId
			{
				get { return subclientIdField; }
				set {
					// Assigning 0 still marks subclientId as specified, so an explicit 0 and a
					// never-set field differ only in the flag.
					subclientIdField = value;
					subclientIdFieldSpecified = true;
				}
			}
			/// <summary>
			/// The empty setter discards assignments, so in practice this can only be read.
			/// </summary>
			public  bool issubclientIdSet 
			{
				get { return subclientIdFieldSpecified; }
				set { }
			}


			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  int warningCode
			{
				get { return warningCodeField; }
				set {
					warningCodeField = value;
					warningCodeFieldSpecified = true;
				}
			}
			public  bool iswarningCodeSet 
			{
				get { return warningCodeFieldSpecified; }
				set { }
			}


			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string errorMessage
			{
				get { return errorMessageField; }
				set {
					errorMessageField = value;
					errorMessageFieldSpecified = true;
				}
			}
			public  bool iserrorMessageSet 
			{
				get { return errorMessageFieldSpecified; }
				set { }
			}


			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  int errorCode
			{
				get { return errorCodeField; }
				set {
					errorCodeField = value;
					errorCodeFieldSpecified = true;
				}
			}
			public  bool iserrorCodeSet 
			{
				get { return errorCodeFieldSpecified; }
				set { }
			}


			private  string warningMessageField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string warningMessage
			{
				get { return warningMessageField; }
				set {
					warningMessageField = value;
					warningMessageFieldSpecified = true;
				}
			}
			public  bool iswarningMessageSet 
			{
				get { return warningMessageFieldSpecified; }
				set { }
			}




			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("ExchangeMigSubclientPropDetailsRes", "AppDataContract", 512920452);
			}

			/// <summary>
			/// Example: errorCode's id 10268693 ends in 3, so case 3 runs; the test against
			/// warningCode's 5022633 fails, and the errorCode branch copies a boxed Int32 into
			/// fieldValue and returns errorCodeFieldSpecified. A never-set field returns its
			/// default together with false. An unknown id returns false and leaves fieldValue as
			/// given.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 3:
						if (fieldId == 5022633) {
							fieldValue = this.warningCode;
							return this.warningCodeFieldSpecified;
						}
						if (fieldId == 10268693) {
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						return false;
					case 7:
						if (fieldId == 12053727) {
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
						if (fieldId == 6447307) {
							fieldValue = this.warningMessage;
							return this.warningMessageFieldSpecified;
						}
						return false;
					case 8:
						if (fieldId == 10794118) {
							fieldValue = this.subclientId;
							return this.subclientIdFieldSpecified;
						}
						return false;
					// Ids ending in 0, 1, 2, 4, 5, 6 or 9, and negative ids (whose remainder is
					// negative in C#), belong to no field here.
					default:
						return false;
				}
			}

			/// <summary>
			/// Routes through the properties, so the flags rise. errorCode and warningCode need
			/// exactly a boxed Int32 and subclientId a boxed Int64. A boxed Int32 passed for
			/// subclientId throws InvalidCastException, and null for any of the three throws
			/// NullReferenceException. The two message fields accept any string or null. Ids not
			/// listed change nothing.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 3:
					{
						if (fieldId == 5022633) {
							this.warningCode = ((Int32)fieldValue);
							break;
						}
						if (fieldId == 10268693) {
							this.errorCode = ((Int32)fieldValue);
							break;
						}
						break;
					}
					case 7:
					{
						if (fieldId == 12053727) {
							this.errorMessage = ((String)fieldValue);
							break;
						}
						if (fieldId == 6447307) {
							this.warningMessage = ((String)fieldValue);
							break;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 10794118) {
							this.subclientId = ((Int64)fieldValue);
							break;
						}
						break;
					}
				}
			}

			public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}

			/// <summary>
			/// Exact, case-sensitive name lookup. Unknown or null names give 0, which ends in 0 and
			/// so matches no case in the other switches.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "subclientId":
						return 10794118;
					case "warningCode":
						return 5022633;
					case "errorMessage":
						return 12053727;
					case "errorCode":
						return 10268693;
					case "warningMessage":
						return 6447307;
				}
				return 0;
			}

			/// <summary>
			/// Builds a fresh Fdef per call from the name, wire type, unsigned id and two false
			/// flags, or returns null for an unknown id. Its entries must stay identical to the
			/// ones getAllFields builds.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 3:
					{
						if (fieldId == 5022633) {
							return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.t_INT16, 5022633u, false, false);
						}
						if (fieldId == 10268693) {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_INT16, 10268693u, false, false);
						}
						break;
					}
					case 7:
					{
						if (fieldId == 12053727) {
							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_VARCHAR, 12053727u, false, false);
						}
						if (fieldId == 6447307) {
							return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.t_STRING, 6447307u, false, false);
						}
						break;
					}
					case 8:
					{
						if (fieldId == 10794118) {
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_INT64, 10794118u, false, false);
						}
						break;
					}
				}
				return null;
			}

			/// <summary>
			/// Returns a new list on every call, with the five entries in property declaration
			/// order.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
				fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_INT64, 10794118u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.t_INT16, 5022633u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_VARCHAR, 12053727u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_INT16, 10268693u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.t_STRING, 6447307u, false, false));
				return fieldList;
			}

			/// <summary>
			/// For each of the five ids, xmlAttrib yields a new XmlAttributeAttribute and
			/// dataMember a new IMWSDataMember, mirroring the two attributes on every property.
			/// Other enum values and unknown ids end at null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 3:
					{
						if (fieldId == 5022633) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						if (fieldId == 10268693) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 7:
					{
						if (fieldId == 12053727) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						if (fieldId == 6447307) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 10794118) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
				}
				return null;
			}

			/// <summary>
			/// Recreates the Serializable, XmlRoot and data-contract attributes on each call. The
			/// XmlRoot values must stay in step with the attribute on the class declaration.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes") { Namespace = "", IsNullable = false };
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}

		}
}
