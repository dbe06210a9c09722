/*
 * Wraps a single on/off switch as a message that can be read and written through the typed enabled
 * property or through CSMessageBase's id-keyed methods, which all use the same field id. Setting
 * the property raises enabledFieldSpecified, and getFieldValue returns that flag, so a caller can
 * tell an explicit false from a field never given.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CRRThreatScanOptionsApi", Namespace = "", IsNullable = false)]
    [DataContract()]
	public class CRRThreatScanOptionsApi : CSMessageBase {
		private bool enabledField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enabled {
			get {
				return enabledField;
			}
			set {
				enabledField = value;
				enabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Declared after the property but starts false like any bool field, so until enabled is
		/// assigned, getFieldValue yields false as the value and false as the result.
		/// </summary>
		public bool enabledFieldSpecified;

		public bool isenabledSet {
			get => enabledFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CRRThreatScanOptionsApi", "ApiDataContract",(UInt32)1991563286);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId) {
				case 1018689:
					fieldValue = this.enabled;
					return enabledFieldSpecified;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 1018689:
					// Unboxing a null or non-bool argument throws; any other id is ignored and
					// leaves the flag untouched.
					this.enabled = (bool)fieldValue;
				break;
			}
		}

		// get base type element instance
		public override object getElementInstance(int fieldId)
		{
			// This class has no list field, so there is no element type to create for any id.
			return null;
		}

		// convert string field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			// Only the exact name "enabled" maps to an id; anything else, including null, gives 0.
			switch(fieldName) {
				case "enabled":
					return 1018689;
			}
			return 0;
		}

		// get field definition by id
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 1018689:
					return new Fdef("enabled", PrimitiveType.UBOOL, 1018689u, false, false);
			}
			return null;
		}

		// returns list of all fields definitions
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret;

			ret = new List<Fdef>() { 
				new Fdef("enabled", PrimitiveType.UBOOL, 1018689u, false, false),					
			};

			return ret;
		}

		// get field attribute for specific field id
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId) {
				case 1018689:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			return null;
		}

		// get attribute of this class (class instance is provided by caller)
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CRRThreatScanOptionsApi") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	} // CRRThreatScanOptionsApi
}// namespace ApiDataContract
