/*
 * Carries a current and a new passkey as byte arrays plus an operation-type enum, exposed as
 * XML-attribute properties and also through integer field ids. Each property setter raises a
 * Specified flag that getFieldValue returns, so only values assigned through a setter, or through
 * setFieldValue, which calls the setters, count as present. Each passkey also has an integer
 * encryption type that sits outside the field-id tables.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;


namespace AppDataContract
{
		#pragma warning disable 1591
			/// <summary> PasskeyInfo - AppDataContract </summary>
			[Serializable]
			[XmlRoot("App_PasskeyInfo", Namespace="", IsNullable=false)]
			[DataContract]
			public class PasskeyInfo : CSMessageBase

			{
			#region Instance Variables
				private byte[] currentPasskeyField;
				public Boolean currentPasskeyFieldSpecified;
				/// <summary>
				/// Kept beside the passkey but not tied to its flag: setting it never marks the
				/// passkey as specified, and none of the id-based methods has an entry for it.
				/// </summary>
				private int currentPasskeyFieldEncryptionType;
				private byte[] newPasskeyField;
				public Boolean newPasskeyFieldSpecified;
				private int newPasskeyFieldEncryptionType;
				private PasskeyOpType passkeyOpTypeField;
				public Boolean passkeyOpTypeFieldSpecified;
			#endregion

			#region Public Properties
				#region currentPasskey
				/// <summary>
				/// XmlSerializer writes a byte[] XmlAttribute as base64 text, which fits the
				/// Base64Binary type that getFieldDef reports.
				/// </summary>
				[XmlAttribute]
				[DataMember]
				public byte[] currentPasskey {
					get { return currentPasskeyField; }
					set { this.currentPasskeyField = value; 
					this.currentPasskeyFieldSpecified = true; } 
				}
				/// <summary>
				/// A plain pass-through with no Specified flag; it holds 0 until something assigns
				/// it.
				/// </summary>
				public int currentPasskeyEncryptionType {
					get { return currentPasskeyFieldEncryptionType; }
					set { currentPasskeyFieldEncryptionType = value; }
				}			
 				public Boolean  iscurrentPasskeySet {
					get { return currentPasskeyFieldSpecified; }
					set { }
				}				
				#endregion
				#region newPasskey
				[XmlAttribute]
				[DataMember]
				public byte[] newPasskey {
					get { return newPasskeyField; }
					set { this.newPasskeyField = value; 
					this.newPasskeyFieldSpecified = true; } 
				}
				public int newPasskeyEncryptionType {
					get { return newPasskeyFieldEncryptionType; }
					set { newPasskeyFieldEncryptionType = value; }
				}			
 				public Boolean  isnewPasskeySet {
					get { return newPasskeyFieldSpecified; }
					set { }
				}				
				#endregion
				#region passkeyOpType
				[XmlAttribute]
				[DataMember]
				public PasskeyOpType passkeyOpType {
					get { return passkeyOpTypeField; }
					set { this.passkeyOpTypeField = value;
					this.passkeyOpTypeFieldSpecified = true; } 
				}
				public Boolean  ispasskeyOpTypeSet {
					get { return passkeyOpTypeFieldSpecified; }
					set { }
				}				
				#endregion
			#endregion


				public override Cdef getClassDef()
				{
					return new Cdef("PasskeyInfo", "AppDataContract", 512814684);
				}

				/// <summary>
				/// Example: 12640009 % 10 is 9, so case 9 tests 451829 first, then matches 12640009
				/// and returns the enum boxed as an object. A null byte array is returned as null,
				/// with no empty substitute.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 4017902) {  fieldValue = this.newPasskey;
													return newPasskeyFieldSpecified;
						}
						break;
					case 9:
						if (fieldId == 451829) {  fieldValue = this.currentPasskey;
													return currentPasskeyFieldSpecified;
						}
						if (fieldId == 12640009) {  fieldValue = this.passkeyOpType;
													return passkeyOpTypeFieldSpecified;
						}
						break;
					}
					return false;
				}


				/// <summary>
				/// A value of another type throws InvalidCastException from the cast. Null passed
				/// for passkeyOpType throws NullReferenceException when unboxed to the enum, and
				/// unknown ids are ignored.
				/// </summary>
				public override void setFieldValue(int fieldId, Object fieldValue) {
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 4017902) {  this.newPasskey = (byte[])fieldValue; return; }
						break;
					case 9:
						if (fieldId == 451829) {  this.currentPasskey = (byte[])fieldValue; return; }
						if (fieldId == 12640009) {  this.passkeyOpType = (PasskeyOpType)fieldValue; return; }
						break;
					}
				}


				/// <summary>
				/// The switch has only a default case, so every id returns null.
				/// </summary>
				public override Object getElementInstance(int fieldId)
				{
					switch (fieldId % 10)
					{
						default:
							return null;
					}
				}


				/// <summary>
				/// Case-sensitive name lookup; unknown names return 0, which no method here accepts
				/// as an id.
				/// </summary>
				public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
					{
					case "currentPasskey": return 451829;
					case "newPasskey": return 4017902;
					case "passkeyOpType": return 12640009;
					default: return 0;
					}
				}


				public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 4017902) return new Fdef("newPasskey", PrimitiveType.Base64Binary, 4017902, false, false);
						break;
					case 9:
						if (fieldId == 451829) return new Fdef("currentPasskey", PrimitiveType.Base64Binary, 451829, false, false);
						// This is the only entry with its fifth argument true, and it is the only
						// enum-typed field.
						if (fieldId == 12640009) return new Fdef("passkeyOpType", PrimitiveType.Enum, 12640009, false, true);
						break;
					}
					return null;
				}


				public override List<Fdef> getAllFields(){
					// Keep these three entries in step with getFieldDef and getNameToFieldId; the
					// ids must be identical in all of them.
					return new List<Fdef>{ new Fdef("currentPasskey", PrimitiveType.Base64Binary, 451829, false, false), new Fdef("newPasskey", PrimitiveType.Base64Binary, 4017902, false, false), new Fdef("passkeyOpType", PrimitiveType.Enum, 12640009, false, true) };
				}


				/// <summary>
				/// All three fields carry XmlAttribute and IMWSDataMember, so any other attribute
				/// name, or an unknown id, returns null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 4017902)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 9:
						if (fieldId == 451829)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						if (fieldId == 12640009)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					}
					return null;
				}


				/// <summary>
				/// Mirrors the class attributes, rebuilding XmlRoot with the same root name, empty
				/// namespace and IsNullable false; other names give null.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName) {
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_PasskeyInfo") { Namespace="", IsNullable=false };
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
					default: return null; 
					}
				}
			}
		#pragma warning restore 1591
}
