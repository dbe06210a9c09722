/*
 * Holds one optional string setting as a serializable message, together with a flag that records
 * whether the string was ever assigned. The property setter raises the flag. The CSMessageBase
 * overrides let generic code read, write and describe the field through the numeric id 2970246,
 * which getNameToFieldId returns for its name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract
{
	[Serializable]
	[DataContract()]
	[XmlRoot("App_LotusNotesDocProperties", Namespace = "", IsNullable = false)]
	public class LotusNotesDocProperties : CSMessageBase
	{
		/// <summary>
		/// The setter marks the field as specified even when null is assigned. Reading
		/// isrestoreToRecoveredItemsSet shows the flag, but assigning to it does nothing.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String restoreToRecoveredItems { get { return this.restoreToRecoveredItemsField; } set { this.restoreToRecoveredItemsField = value; this.restoreToRecoveredItemsFieldSpecified = true; } }
		private System.String restoreToRecoveredItemsField;
		public bool restoreToRecoveredItemsFieldSpecified;
		public bool isrestoreToRecoveredItemsSet { get { return this.restoreToRecoveredItemsFieldSpecified; } set { } }
		#region CSMessageBase overrides
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LotusNotesDocProperties", "AppDataContract", 516928313);
			return cdef;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// 2970246 % 10 = 6 selects the only case. Any other id leaves fieldValue unchanged and
		/// returns false, and a matching id returns the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "restoreToRecoveredItems":
				case 6:
					if (fieldId != 2970246)
						break;
					fieldValue = this.restoreToRecoveredItems;
					return restoreToRecoveredItemsFieldSpecified;
				#endregion
			}
			return false;
		}
		/// <summary>
		/// A cast to string accepts null. An id other than 2970246 is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "restoreToRecoveredItems":
				case 6:
					if (fieldId != 2970246)
						break;
					this.restoreToRecoveredItems = (System.String)fieldValue;
					break;
				#endregion
			}
		}
		/// <summary>
		/// Exact, case-sensitive match. Any other name gives 0, which none of the id-based methods
		/// recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restoreToRecoveredItems":
					return 2970246;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				#region case "restoreToRecoveredItems":
				case 6:
					if (fieldId == 2970246)
						return new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.String, 2970246, false, false);
					break;
				#endregion
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.String, 2970246, false, false),
			};
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializableClass:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var xmlRootClass = new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties");
					xmlRootClass.Namespace = "";
					xmlRootClass.IsNullable = false;
					return xmlRootClass;
				case XmlManagedMsg.AttributeEnum.xmDataContractClass:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		/// <summary>
		/// Only xmlAttributeField and xmDataMemberField produce an attribute for this field, and
		/// every other request gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				#region case "restoreToRecoveredItems":
				case 6:
					if (fieldId != 2970246)
						return null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeField:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
			}
			return null;
		}
		#endregion
	}
}
