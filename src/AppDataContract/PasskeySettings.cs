/*
 * Carries an expiration date, an expiration interval and an on/off restore-authorization switch,
 * readable and writable through properties or integer field ids. Setters raise Specified flags,
 * which getFieldValue returns, and the two element-typed values are replaced by empty instances
 * and reported as unset when null. The boolean is an XML attribute and the other two are child
 * elements, and getFieldAttribute repeats that split.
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
			/// <summary> PasskeySettings - AppDataContract </summary>
			[Serializable]
			[XmlRoot("App_PasskeySettings", Namespace="", IsNullable=false)]
			[DataContract]
			public class PasskeySettings : CSMessageBase

			{
			#region Instance Variables
				private CVDate expirationTimeField;
				public Boolean expirationTimeFieldSpecified;
				private CVTimeRange passkeyExpirationIntervalField;
				public Boolean passkeyExpirationIntervalFieldSpecified;
				/// <summary>
				/// A bool defaults to false, so only its flag tells an explicit false apart from a
				/// value that was never given.
				/// </summary>
				private Boolean enableAuthorizeForRestoreField;
				public Boolean enableAuthorizeForRestoreFieldSpecified;
			#endregion

			#region Public Properties
				#region expirationTime
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public CVDate expirationTime {
					get { return expirationTimeField; }
					set { this.expirationTimeField = value; 
					this.expirationTimeFieldSpecified = true; } 
				}
 				public Boolean  isexpirationTimeSet {
					get { return expirationTimeFieldSpecified; }
					set { }
				}				
				#endregion
				#region passkeyExpirationInterval
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public CVTimeRange passkeyExpirationInterval {
					get { return passkeyExpirationIntervalField; }
					set { this.passkeyExpirationIntervalField = value; 
					this.passkeyExpirationIntervalFieldSpecified = true; } 
				}
 				public Boolean  ispasskeyExpirationIntervalSet {
					get { return passkeyExpirationIntervalFieldSpecified; }
					set { }
				}				
				#endregion
				#region enableAuthorizeForRestore
				/// <summary>
				/// As an XmlAttribute, the switch is written on the root element rather than as a
				/// child element.
				/// </summary>
				[XmlAttribute]
				[DataMember]
				public Boolean enableAuthorizeForRestore {
					get { return enableAuthorizeForRestoreField; }
					set { this.enableAuthorizeForRestoreField = value;
					this.enableAuthorizeForRestoreFieldSpecified = true; } 
				}
				/// <summary>
				/// This setter discards its value; the flag changes only through the
				/// enableAuthorizeForRestore setter or the public field.
				/// </summary>
				public Boolean  isenableAuthorizeForRestoreSet {
					get { return enableAuthorizeForRestoreFieldSpecified; }
					set { }
				}				
				#endregion
			#endregion


				public override Cdef getClassDef()
				{
					return new Cdef("PasskeySettings", "AppDataContract", 512343761);
				}

				/// <summary>
				/// Example: 7578571 % 10 is 1, so case 1 returns the boolean boxed together with
				/// its flag. 16061922 ends in 2 and 2761244 in 4, so each of the three ids has a
				/// case of its own.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch (fieldId % 10)
					{
					case 1:
						if (fieldId == 7578571) {  fieldValue = this.enableAuthorizeForRestore;
													return enableAuthorizeForRestoreFieldSpecified;
						}
						break;
					case 2:
						// A null interval yields a new empty CVTimeRange and false. The (object)
						// cast makes this a plain null check regardless of any == operator on the
						// type.
						if (fieldId == 16061922) { if ((object)passkeyExpirationInterval == null) { fieldValue = new CVTimeRange(); return false; } 
													fieldValue = this.passkeyExpirationInterval;
													return passkeyExpirationIntervalFieldSpecified;
						}
						break;
					case 4:
						if (fieldId == 2761244) { if ((object)expirationTime == null) { fieldValue = new CVDate(); return false; } 
												fieldValue = this.expirationTime;
												return expirationTimeFieldSpecified;
						}
						break;
					}
					return false;
				}


				/// <summary>
				/// Null passed for the boolean throws NullReferenceException on unboxing, and a
				/// boxed value of another type throws InvalidCastException. Unknown ids leave the
				/// object unchanged.
				/// </summary>
				public override void setFieldValue(int fieldId, Object fieldValue) {
					switch (fieldId % 10)
					{
					case 1:
						if (fieldId == 7578571) {  this.enableAuthorizeForRestore = (Boolean)fieldValue; return; }
						break;
					case 2:
						if (fieldId == 16061922) {  this.passkeyExpirationInterval = (CVTimeRange)fieldValue; return; }
						break;
					case 4:
						if (fieldId == 2761244) {  this.expirationTime = (CVDate)fieldValue; return; }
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
				/// Case-sensitive name lookup; unknown names return 0, which matches none of the
				/// ids used here.
				/// </summary>
				public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
					{
					case "expirationTime": return 2761244;
					case "passkeyExpirationInterval": return 16061922;
					case "enableAuthorizeForRestore": return 7578571;
					default: return 0;
					}
				}


				/// <summary>
				/// Unknown ids return null; the id and name in each entry must agree with
				/// getNameToFieldId.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
					case 1:
						if (fieldId == 7578571) return new Fdef("enableAuthorizeForRestore", PrimitiveType.Boolean, 7578571, false, false);
						break;
					case 2:
						if (fieldId == 16061922) return new Fdef("passkeyExpirationInterval", PrimitiveType.CVDate, 16061922, false, false);
						break;
					case 4:
						if (fieldId == 2761244) return new Fdef("expirationTime", PrimitiveType.CVDate, 2761244, false, false);
						break;
					}
					return null;
				}


				/// <summary>
				/// Holds the same three definitions as getFieldDef, listed in a different order.
				/// </summary>
				public override List<Fdef> getAllFields(){
					return new List<Fdef>{ new Fdef("enableAuthorizeForRestore", PrimitiveType.Boolean, 7578571, false, false), new Fdef("expirationTime", PrimitiveType.CVDate, 2761244, false, false), new Fdef("passkeyExpirationInterval", PrimitiveType.CVDate, 16061922, false, false) };
				}


				/// <summary>
				/// Returns XmlAttribute only for the boolean and XmlElement only for the two
				/// element fields, plus IMWSDataMember for all three; any other combination returns
				/// null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
					case 1:
						if (fieldId == 7578571)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 2:
						if (fieldId == 16061922)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 4:
						if (fieldId == 2761244)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					}
					return null;
				}


				/// <summary>
				/// Rebuilds the class attributes, with XmlRoot carrying the same root name, empty
				/// namespace and IsNullable false; other names give null.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName) {
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_PasskeySettings") { Namespace="", IsNullable=false };
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
					default: return null; 
					}
				}
			}
		#pragma warning restore 1591
}
