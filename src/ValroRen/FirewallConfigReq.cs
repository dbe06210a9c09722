/*
 * Declares a message with no fields, serialized under the XML root TMMsg_FirewallConfigReq. Every
 * field-reflection override reports nothing: any id gives false, null or no change, and any name
 * maps to 0. Only getClassDef and getClassAttribute return data, giving the class identity and the
 * three class-level attributes a serializer may request.
 */
namespace ValroRen{
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FirewallConfigReq : AppDataContract.CSMessageBase {
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FirewallConfigReq", "ValroRen", 212492476);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch ((fieldId % 10))  {
			}
			return false;
		}
		/// <summary>
		/// With no cases in the switch, every id is ignored and the object never changes.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10))  {
			}
		}

		public override System.Object getElementInstance(int fieldId)  {
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)  {
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new empty list is built on each call, so a caller that adds to it does not change
			// what later calls return.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName)  {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigReq") { Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
