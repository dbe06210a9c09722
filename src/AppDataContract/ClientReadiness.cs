/*
 * Carries six optional values (two string attributes, three CVDate child elements and a list of
 * strings) as a CSMessageBase message that can be read and written through plain properties or
 * through integer field ids. Each property setter stores the value and raises a matching Specified
 * flag. The id-based getFieldValue returns that flag, so a value counts as present only after a
 * setter has run. setFieldValue goes through those same setters, while getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and rebuild the class and property
 * attributes as objects. Every id-keyed method switches on the id's last decimal digit before
 * comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;


namespace AppDataContract
{
		#pragma warning disable 1591
			/// <summary> ClientReadiness - AppDataContract </summary>
			[Serializable]
			[XmlRoot("App_ClientReadiness", Namespace="", IsNullable=false)]
			[DataContract]
			public class ClientReadiness : CSMessageBase

			{
			#region Instance Variables
				/// <summary>
				/// Each value field is paired with a public flag that only its property setter sets
				/// to true, and nothing in this class clears it, so assigning null through a setter
				/// still marks the value as specified.
				/// </summary>
				private string DRStatusField;
				public Boolean DRStatusFieldSpecified;
				private CVDate onlineTimeField;
				public Boolean onlineTimeFieldSpecified;
				private CVDate ccrTimeField;
				public Boolean ccrTimeFieldSpecified;
				private List<string> offlineReasonsField;
				public Boolean offlineReasonsFieldSpecified;
				private CVDate offlineTimeField;
				public Boolean offlineTimeFieldSpecified;
				private string readinessStatusField;
				public Boolean readinessStatusFieldSpecified;
			#endregion

			#region Public Properties
				#region DRStatus
				/// <summary>
				/// As an XmlAttribute, this value is written on the root element itself rather than
				/// as a child element.
				/// </summary>
				[XmlAttribute]
				[DataMember]
				public string DRStatus {
					get { return DRStatusField; }
					set { this.DRStatusField = value; 
					this.DRStatusFieldSpecified = true; } 
				}
				/// <summary>
				/// The setters of these isXSet properties discard the value, so the flag changes
				/// only through the value setter or by writing the public field directly.
				/// </summary>
				public Boolean  isDRStatusSet {
					get { return DRStatusFieldSpecified; }
					set { }
				}				
				#endregion
				#region onlineTime
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public CVDate onlineTime {
					get { return onlineTimeField; }
					set { this.onlineTimeField = value; 
					this.onlineTimeFieldSpecified = true; } 
				}
 				public Boolean  isonlineTimeSet {
					get { return onlineTimeFieldSpecified; }
					set { }
				}				
				#endregion
				#region ccrTime
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public CVDate ccrTime {
					get { return ccrTimeField; }
					set { this.ccrTimeField = value; 
					this.ccrTimeFieldSpecified = true; } 
				}
 				public Boolean  isccrTimeSet {
					get { return ccrTimeFieldSpecified; }
					set { }
				}				
				#endregion
				#region offlineReasons
				/// <summary>
				/// XmlElement on a List makes XmlSerializer write each string as its own
				/// offlineReasons element, with no wrapping element around them.
				/// </summary>
				[XmlElement("offlineReasons", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("String")]
				[DataMember]
				public List<string> offlineReasons {
					get { return offlineReasonsField; }
					set { this.offlineReasonsField = value; 
					this.offlineReasonsFieldSpecified = true; } 
				}
 				public Boolean  isofflineReasonsSet {
					get { return offlineReasonsFieldSpecified; }
					set { }
				}				
				#endregion
				#region offlineTime
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public CVDate offlineTime {
					get { return offlineTimeField; }
					set { this.offlineTimeField = value; 
					this.offlineTimeFieldSpecified = true; } 
				}
 				public Boolean  isofflineTimeSet {
					get { return offlineTimeFieldSpecified; }
					set { }
				}				
				#endregion
				#region readinessStatus
				[XmlAttribute]
				[DataMember]
				public string readinessStatus {
					get { return readinessStatusField; }
					set { this.readinessStatusField = value;
					this.readinessStatusFieldSpecified = true; } 
				}
				public Boolean  isreadinessStatusSet {
					get { return readinessStatusFieldSpecified; }
					set { }
				}				
				#endregion
			#endregion


				/// <summary>
				/// Returns the class name, its namespace and a fixed numeric id.
				/// </summary>
				public override Cdef getClassDef()
				{
					return new Cdef("ClientReadiness", "AppDataContract", 519854783);
				}

				/// <summary>
				/// Example: 6432508 % 10 is 8, so case 8 first tests 10840908, then matches 6432508
				/// and returns readinessStatus with its flag. An id whose last digit has no case,
				/// or that matches no id in its case, leaves fieldValue unchanged and returns
				/// false.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 12689952) {  fieldValue = this.DRStatus;
													return DRStatusFieldSpecified;
						}
						break;
					case 4:
						// A null CVDate is replaced by a new empty CVDate and reported as not set,
						// so callers never get null for a date field by id. The (object) cast
						// makes this a plain null check that ignores any == operator CVDate might
						// define.
						if (fieldId == 1645504) { if ((object)onlineTime == null) { fieldValue = new CVDate(); return false; } 
													fieldValue = this.onlineTime;
													return onlineTimeFieldSpecified;
						}
						break;
					case 6:
						if (fieldId == 9055056) { if ((object)offlineTime == null) { fieldValue = new CVDate(); return false; } 
													fieldValue = this.offlineTime;
													return offlineTimeFieldSpecified;
						}
						break;
					case 8:
						// The list follows the same rule: a null list yields a new empty list and
						// false.
						if (fieldId == 10840908) { if (offlineReasons == null) { fieldValue = new List<string>(); return false; } 
													fieldValue = this.offlineReasons;
													return offlineReasonsFieldSpecified;
						}
						// Strings get no substitute, so a null string is returned along with
						// whatever its flag holds.
						if (fieldId == 6432508) {  fieldValue = this.readinessStatus;
													return readinessStatusFieldSpecified;
						}
						break;
					case 9:
						if (fieldId == 6745599) { if ((object)ccrTime == null) { fieldValue = new CVDate(); return false; } 
												fieldValue = this.ccrTime;
												return ccrTimeFieldSpecified;
						}
						break;
					}
					return false;
				}


				/// <summary>
				/// Assigns through the properties, so the Specified flag is raised just as with a
				/// direct set. A value of the wrong type throws InvalidCastException from the cast,
				/// and an unknown id is ignored without any error.
				/// </summary>
				public override void setFieldValue(int fieldId, Object fieldValue) {
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 12689952) {  this.DRStatus = (string)fieldValue; return; }
						break;
					case 4:
						if (fieldId == 1645504) {  this.onlineTime = (CVDate)fieldValue; return; }
						break;
					case 6:
						if (fieldId == 9055056) {  this.offlineTime = (CVDate)fieldValue; return; }
						break;
					case 8:
						if (fieldId == 10840908) {  this.offlineReasons = (List<string>)fieldValue; return; }
						if (fieldId == 6432508) {  this.readinessStatus = (string)fieldValue; return; }
						break;
					case 9:
						if (fieldId == 6745599) {  this.ccrTime = (CVDate)fieldValue; return; }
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
				/// Lookup is case-sensitive. Unknown names give 0, which matches no id here, so
				/// passing that 0 to the other methods finds nothing.
				/// </summary>
				public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
					{
					case "DRStatus": return 12689952;
					case "onlineTime": return 1645504;
					case "ccrTime": return 6745599;
					case "offlineReasons": return 10840908;
					case "offlineTime": return 9055056;
					case "readinessStatus": return 6432508;
					default: return 0;
					}
				}


				/// <summary>
				/// Unknown ids give null. The offlineReasons entry is the only one whose fourth
				/// argument is true, and it is also the only list field.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 12689952) return new Fdef("DRStatus", PrimitiveType.String, 12689952, false, false);
						break;
					case 4:
						if (fieldId == 1645504) return new Fdef("onlineTime", PrimitiveType.CVDate, 1645504, false, false);
						break;
					case 6:
						if (fieldId == 9055056) return new Fdef("offlineTime", PrimitiveType.CVDate, 9055056, false, false);
						break;
					case 8:
						if (fieldId == 10840908) return new Fdef("offlineReasons", PrimitiveType.String, 10840908, true, false);
						if (fieldId == 6432508) return new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false);
						break;
					case 9:
						if (fieldId == 6745599) return new Fdef("ccrTime", PrimitiveType.CVDate, 6745599, false, false);
						break;
					}
					return null;
				}


				/// <summary>
				/// Holds the same six definitions as getFieldDef in a different order. A new field
				/// needs the same id in this list, in getFieldDef, getFieldValue, setFieldValue,
				/// getNameToFieldId and getFieldAttribute.
				/// </summary>
				public override List<Fdef> getAllFields(){
					return new List<Fdef>{ new Fdef("DRStatus", PrimitiveType.String, 12689952, false, false), new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false), new Fdef("onlineTime", PrimitiveType.CVDate, 1645504, false, false), new Fdef("ccrTime", PrimitiveType.CVDate, 6745599, false, false), new Fdef("offlineReasons", PrimitiveType.String, 10840908, true, false), new Fdef("offlineTime", PrimitiveType.CVDate, 9055056, false, false) };
				}


				/// <summary>
				/// Rebuilds, as a new object on each call, the XML attribute each property carries,
				/// and returns IMWSDataMember for every field in place of its DataMember. Any
				/// attribute a field does not carry yields null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 12689952)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 4:
						if (fieldId == 1645504)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 6:
						if (fieldId == 9055056)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						break;
					case 8:
						if (fieldId == 10840908)
							{
								switch (attributeName)
								{
									// The element name given here has to match the one on the
									// offlineReasons property.
									case AttributeEnum.XmlElement: return new XmlElementAttribute("offlineReasons"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.List: return new ListAttribute("String");
									case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
									default: return null; 
								}
							}
						if (fieldId == 6432508)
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
						if (fieldId == 6745599)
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
				/// Rebuilds XmlRoot with the same root name, empty namespace and IsNullable false
				/// as on the class. Any other attribute name yields null.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName) {
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_ClientReadiness") { Namespace="", IsNullable=false };
					case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
					default: return null; 
					}
				}
			}
		#pragma warning restore 1591
}
