/*
 * Describes a request message with no fields to the XmlManagedMsg layer through the CSMessageBase
 * overrides. Only the class-level answers have content: getClassDef names the class with its
 * numeric id and getClassAttribute returns the root attributes. Every per-field query comes back
 * empty, as false, 0, null or an empty list, and field writes are ignored.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsGetReq : CSMessageBase {

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Each message class shown here passes a different numeric id as the third argument.
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsGetReq", "EVGuiDataContract", 218104843);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
		{
		}

        public override object getElementInstance(int fieldId)
		{
            return null;
		}

        public override int getNameToFieldId(string fieldName)
		{
            return 0;
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            return null;
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            };
		}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            return null;
		}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot declared on the class: root element name, empty
                    // namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        public BrowseRecoveryOptionsGetReq() {
        }
    }
}
