/*
 * Describes one comm cell by a name, a number and an identifier string, readable and writable both
 * through ordinary properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default. The id
 * methods all dispatch the same way: they switch on the last decimal digit of the id and then
 * compare the whole id. getNameToFieldId, getFieldDef and getAllFields expose the same three ids,
 * and the attribute methods rebuild the declared serialization attributes as new objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRootAttribute("EVGui_CCMCommCell", IsNullable=false, Namespace="")]
	[DataContract]
	public class CCMCommCell : CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public flag that starts false. Any assignment through
		/// the property sets the flag to true, even when the value is null or zero, and this class
		/// never resets it.
		/// </summary>
		private string commCellNameField;
		public bool commCellNameFieldSpecified;
		private ulong commCellNumberField;
		public bool commCellNumberFieldSpecified;
		private string commcellGUIDField;
		public bool commcellGUIDFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this only reports the flag. Write
		/// commCellNameFieldSpecified directly to change it.
		/// </summary>
		[XmlIgnore()]
		public bool iscommCellNameSet { get { return this.commCellNameFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public ulong commCellNumber
		{
			get
			{
				return this.commCellNumberField;
			}
			set
			{
				this.commCellNumberField = value;
				this.commCellNumberFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iscommCellNumberSet { get { return this.commCellNumberFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public string commcellGUID
		{
			get
			{
				return this.commcellGUIDField;
			}
			set
			{
				this.commcellGUIDField = value;
				this.commcellGUIDFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iscommcellGUIDSet { get { return this.commcellGUIDFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("CCMCommCell","EVGuiDataContract",227242395);
		}


		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was assigned. For
		/// example, 7028281 % 10 is 1, so case 1 runs and the exact comparison selects
		/// commCellName. An unassigned commCellNumber still yields 0 but returns false. Ids that
		/// hit no case, or that share a last digit but not the whole id, leave fieldValue unchanged
		/// and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					break;
				case 1:
					if (fieldId == 7028281) { fieldValue = this.commCellName; return this.commCellNameFieldSpecified; }
					break;
				case 5:
					if (fieldId == 11430775) { fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified; }
					break;
				case 9:
					if (fieldId == 9271799) { fieldValue = this.commcellGUID; return this.commcellGUIDFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. The casts unbox exactly, so a
		/// boxed int passed for commCellNumber throws InvalidCastException, and null for it throws
		/// NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					break;
				case 1:
					if (fieldId == 7028281) { this.commCellName = (System.String)fieldValue; } 
					break;
				case 5:
					if (fieldId == 11430775) { this.commCellNumber = (System.UInt64)fieldValue; } 
					break;
				case 9:
					if (fieldId == 9271799) { this.commcellGUID = (System.String)fieldValue; } 
					break;
			}
		}

		/// <summary>
		/// No field here holds a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names, including names that differ only in letter case, map to 0. Because 0 % 10
		/// is 0, every id method here sends it to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commCellName": return 7028281;
				case "commCellNumber": return 11430775;
				case "commcellGUID": return 9271799;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				// The two string properties carry different type tags, WString for the name and
				// String for the GUID. getAllFields repeats the same Fdef arguments, so change
				// both places together.
				case 1: if (fieldId == 7028281) return new Fdef("commCellName", PrimitiveType.WString, 7028281,false,false);
					break;
				case 5: if (fieldId == 11430775) return new Fdef("commCellNumber", PrimitiveType.UInt64, 11430775,false,false);
					break;
				case 9: if (fieldId == 9271799) return new Fdef("commcellGUID", PrimitiveType.String, 9271799,false,false);
					break;
				default: return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("commCellName",PrimitiveType.WString,7028281,false,false),new Fdef("commCellNumber",PrimitiveType.UInt64,11430775,false,false),new Fdef("commcellGUID",PrimitiveType.String,9271799,false,false) };
		}

		/// <summary>
		/// Returns a fresh attribute only for the pairs each property declares, DataMember and
		/// XmlAttribute. Any other attribute kind or id falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7028281)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 5:
					if (fieldId == 11430775)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 9:
					if (fieldId == 9271799)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_CCMCommCell") { Namespace = "", IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}
}
