/*
 * Wraps a list of VHardDisk messages as one message whose root element is Ida_HardDisks. The list
 * is exposed two ways: as an XML-serialized, data-contract property, and through the numeric
 * field-id accessors that CSMessageBase declares. Each accessor decodes the field's id, 14734632,
 * the same way: the last digit (2) picks a switch case, and then the remaining digits (1473463) or
 * the whole id pick the field. Assigning the list through hardDisk or setFieldValue raises
 * hardDiskFieldSpecified, and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;

namespace CalviTec
{
	/// <key>6e84c7c4-7e33-426d-9dc6-de32b71703d6</key>
	[Serializable()]
	[XmlRoot("Ida_HardDisks", Namespace = "", IsNullable = false)]
	[DataContract]
	public class HardDisks: CSMessageBase
	{
		/// <summary>
		/// Backing list; stays null until assigned, so on a fresh instance getFieldValue takes its
		/// null branch.
		/// </summary>
		private List<VHardDisk> hardDiskField;

		/// <summary>
		/// Public, so other code can raise or clear this flag directly without touching the list.
		/// </summary>
		public bool hardDiskFieldSpecified;

		/// <key>ceebaeaa-1e0b-4b8f-aeb4-2e17ae2898e2</key>
		[XmlElement("hardDisk", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CalviTec.VHardDisk")]
		[DataMember]
		public List<VHardDisk> hardDisk
		{
			get
			{
				return this.hardDiskField;
			}
			set
			{
				this.hardDiskField = value;
				// Raised even when value is null, so assigning null still counts as specified; no
				// member of this class lowers the flag again.
				this.hardDiskFieldSpecified = true;
			}
		}
		/// <key>c75d95ee-7c64-4af9-bf30-ef4427609a8a</key>
		public bool ishardDiskSet
		{
			get
			{
				return this.hardDiskFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the hardDisk setter or the
			// public field.
			set
			{
			}
		}
		/// <key>6c9b8b59-7861-4fc2-a4d1-39f5c77b2689</key>
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HardDisks", "CalviTec", 380366891);
		}


		/// <key>c1c96d9b-175b-420c-800e-369c78e8fa12</key>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 14734632 % 10 is 2 and 14734632 / 10 is 1473463, which reaches the hardDisk
			// case. A negative id gives a negative remainder, matches no case and returns false
			// with fieldValue untouched.
			int i = fieldId%10;
			switch(i)
			{
				case 2:
					int fieldNumber67 = fieldId/10;
					switch(fieldNumber67)
					{
						case 1473463:
							if (this.hardDisk == null)
							{
								// On a null list the caller gets a new empty list rather than
								// null, paired with false, so it can enumerate the result without
								// a null check but must not treat it as set.
								System.Collections.Generic.List<CalviTec.VHardDisk> fieldValuePartialResultCastCheck0 = new System.Collections.Generic.List<CalviTec.VHardDisk>();
								fieldValue = fieldValuePartialResultCastCheck0;
								return false;
							}
							fieldValue = this.hardDisk;
							return this.hardDiskFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = fieldId%10;
			switch(i)
			{
				case 2:
					int fieldNumber132 = fieldId/10;
					switch(fieldNumber132)
					{
						case 1473463:
							// A null value is stored and still marks the field specified; a value
							// of any other type makes the cast throw InvalidCastException.
							this.hardDisk = ((System.Collections.Generic.List<CalviTec.VHardDisk>)(fieldValue));
							return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int i = fieldId%10;
			switch(i)
			{
				case 2:
					// Compares the whole id instead of splitting it, so only 14734632 yields an
					// instance, a new VHardDisk for one item of the hardDisk list.
					if (fieldId == 14734632)
					{
						return new CalviTec.VHardDisk();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "hardDisk":
					// Matching is exact and case-sensitive; any other name gets 0, which no case
					// in the other accessors accepts.
					return 14734632;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = fieldId%10;
			switch(i)
			{
				case 2:
					int fieldNumber4 = fieldId/10;
					switch(fieldNumber4)
					{
						case 1473463:
							// Describes the same field as the single entry in getAllFields, so the
							// two have to stay identical.
							return new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.COMPOSITE, 14734632, true, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.COMPOSITE, 14734632, true, false)});
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = fieldId%10;
			switch(i)
			{
				case 2:
					int fieldNumber7 = fieldId/10;
					switch(fieldNumber7)
					{
						case 1473463:
							// Attribute kinds not listed here, such as XmlAttributeAttribute,
							// yield null for this field.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute localAttribute0 = new System.Xml.Serialization.XmlElementAttribute("hardDisk");
									localAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return localAttribute0;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.VHardDisk");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					return null;
			}
			return null;
		}

		/// <key>149f2785-8b8e-4c50-bc7c-58e9f21400d7</key>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// Mirrors the class's XmlRoot attribute: element Ida_HardDisks, empty
						// namespace, root not nullable.
						return new System.Xml.Serialization.XmlRootAttribute("Ida_HardDisks") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
