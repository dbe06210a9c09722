/*
 * Describes a message type with no data fields to the XmlManagedMsg layer. Every field lookup
 * falls through to its default branch, so getFieldValue reports false and setFieldValue ignores
 * its input. getNameToFieldId yields 0, getFieldDef, getElementInstance and getFieldAttribute
 * yield null, and getAllFields returns an empty list. Only getClassDef and getClassAttribute carry
 * content.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
#pragma warning disable 1591
	/// <summary>
	/// Has no data members of its own. The XML root name, empty namespace and IsNullable setting
	/// here must match what getClassAttribute returns for XmlRoot.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_LaptopsList", Namespace="", IsNullable=false )]
	[DataContractAttribute()]
	public class LaptopsList : AppDataContract.CSMessageBase
	{

		#region XmlManagedMsg methods

		public override XmlManagedMsg.Cdef getClassDef()  {
		// Builds a new Cdef on every call from this type's name, its namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LaptopsList", "PrireVio", 2015165943);
		return cdef; 
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		// False means no field was found. fieldValue is left exactly as the caller passed it.
		return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		}
		public override object getElementInstance(int fieldId)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		return null;
		}
		public override int getNameToFieldId(string fieldName)  {
		switch (fieldName) {
			default: 
				break;
		} /* switch */
		// 0 is the result for any name, since this type has no field ids.
		return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// A fresh empty list on each call, so a caller walking the fields does nothing for this
		/// type.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
		List<XmlManagedMsg.Fdef> xf = new List<XmlManagedMsg.Fdef>();
		return xf; 
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Only Serializable, XmlRoot and DataContract yield an attribute. Any other kind falls
		/// through to null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.ElementName = "CVModels_LaptopsList";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
				}
			case XmlManagedMsg.AttributeEnum.DataContract: {
				return new XmlManagedMsg.IMWSDataContract();
				}
		} /* switch attributeName */
		return null;
		}
		#endregion

	}
#pragma warning restore 1591
}
