/*
 * Defines a request message with no fields; it supplies only its class definition and class-level
 * attributes through the CSMessageBase interface. Every field-id method returns its empty default.
 * getFieldValue returns false with fieldValue untouched, setFieldValue does nothing, and
 * getNameToFieldId returns 0. getFieldDef, getElementInstance and getFieldAttribute return null,
 * and getAllFields returns an empty list.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RefreshSNMPConfigRequest : CSMessageBase {
		public override Cdef getClassDef() {
			return new Cdef("RefreshSNMPConfigRequest", "ApiDataContract", 1996240628);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// A new empty list is returned on each call, so callers iterating the fields find nothing
		/// to process.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFields = new System.Collections.Generic.List<Fdef>();
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Besides getClassDef, this is the only method that returns data. It gives serializable,
		/// xmlroot with an empty namespace and IsNullable false, or dcontract; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					var xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest");
					xmlroot.Namespace="";
					xmlroot.IsNullable = false;
					return xmlroot;
				case AttributeEnum.dcontract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
