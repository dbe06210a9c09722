/*
 * Declares a message with no fields of its own, so every field-id override of CSMessageBase
 * answers with its empty default: false, null, 0 or an empty list. Only getClassDef and
 * getClassAttribute return real data, naming the class and its serializable, XML root and data
 * contract attributes.
 */
namespace ApiDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetServiceCommcellPropertiesSubscriptionRequest : CSMessageBase {
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesSubscriptionRequest", "ApiDataContract", 1993362258);
		}

		/// <summary>
		/// The switch has no cases, so fieldValue is left as passed in and false is returned for
		/// every id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			}
		}

		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name, null included, since the name is never examined.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Returns a new, empty list on each call rather than null, so callers can iterate without
		/// a null check.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                };
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionRequest") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
