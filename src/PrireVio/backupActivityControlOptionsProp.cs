/*
 * Carries three optional settings, each paired with a flag that its setter raises: an IdName
 * timeZone and the enableAfterDelay and delayTime attributes. Generic callers map a field name to
 * an id with getNameToFieldId. They then pass that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each of these switches on the id's last digit and then compares the full
 * id. getAllFields lists the same definitions that getFieldDef builds one at a time, and the
 * attribute methods mirror the attributes declared in the class.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp", Namespace="", IsNullable=false)]
	public class backupActivityControlOptionsProp : AppDataContract.CSMessageBase
	{
		private IdName timeZoneField;
		
		/// <summary>
		/// Each flag of this kind is raised by its matching setter and never lowered in this class.
		/// Because the flags are public, they can also be written directly.
		/// </summary>
		public bool timeZoneFieldSpecified;
		
		private bool enableAfterDelayField;
		
		public bool enableAfterDelayFieldSpecified;
		
		private string delayTimeField;
		
		public bool delayTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning istimeZoneSet has no effect; the flag follows the
		/// timeZone setter.
		/// </summary>
		public bool istimeZoneSet {
			get {
				return this.timeZoneFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// As a bool, an unset enableAfterDelay still reads as false. Only isenableAfterDelaySet
		/// tells an explicit false from an absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableAfterDelay {
			get {
				return this.enableAfterDelayField;
			}
			set {
				this.enableAfterDelayField = value;
				this.enableAfterDelayFieldSpecified = true;
			}
		}
		
		public bool isenableAfterDelaySet {
			get {
				return this.enableAfterDelayFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string delayTime {
			get {
				return this.delayTimeField;
			}
			set {
				this.delayTimeField = value;
				this.delayTimeFieldSpecified = true;
			}
		}
		
		public bool isdelayTimeSet {
			get {
				return this.delayTimeFieldSpecified;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("backupActivityControlOptionsProp", "PrireVio", 2022146645); }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are grouped by their last digit. 3193881 ends in 1, while 7358186 and 657136
			// both end in 6, share case 6 and are told apart by exact comparison.
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 3193881) {
						// A null timeZone returns a fresh empty IdName with false, so the caller
						// gets a non-null object. This holds even if the flag was raised by
						// assigning null.
						if( timeZone == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = timeZone;
							return timeZoneFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 7358186) {
						fieldValue = enableAfterDelay;
						return enableAfterDelayFieldSpecified;
					}
					if (fieldId == 657136) {
						fieldValue = delayTime;
						return delayTimeFieldSpecified;
					}
					return false;
				default:
					return false;
			} 
		}
		/// <summary>
		/// Uses the same digit buckets as getFieldValue and assigns through the properties, so a
		/// successful call also raises the field's flag. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 3193881) {
						timeZone = (IdName)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						// Unboxing to bool throws if fieldValue is null or not a boxed bool. For
						// delayTime, the value must be a string or null.
						enableAfterDelay = (bool)fieldValue;
						return;
					}
					if (fieldId == 657136) {
						delayTime = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// There is no case branch, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default: 
					return null;
			}
		}
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "timeZone": return 3193881;
				case "enableAfterDelay": return 7358186;
				case "delayTime": return 657136;
				default:  return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 3193881) {
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.SCLASS, 3193881, false, false);
					}
					return null;
				case 6:
					if (fieldId == 7358186) {
						return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.SBOOL, 7358186, false, false);
					}
					if (fieldId == 657136) {
						return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.SSTRING, 657136, false, false);
					}
					return null;
				default:
					return null;
			} 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var lFdefList = new List<XmlManagedMsg.Fdef>();
			// The order differs from the declarations, with the class-typed timeZone added last.
			// Each entry matches what getFieldDef builds for the same id.
			lFdefList.Add(new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.SBOOL, 7358186, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.SSTRING, 657136, false, false));
			lFdefList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.SCLASS, 3193881, false, false));
			return lFdefList;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 3193881) {
						 switch(attributeName) {
							// timeZone is reported as an unqualified child element, matching its
							// XmlElement declaration. The two case-6 fields report XmlAttribute
							// instead.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					if (fieldId == 657136) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration: Serializable, the root element name with an empty
		/// namespace and IsNullable false, and IMWSDataContract where the class carries
		/// DataContract. Other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null; }
		}
	}
}
