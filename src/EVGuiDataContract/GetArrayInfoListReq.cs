/*
 * Declares a request message with no members of its own, so every id-keyed override answers as if
 * no field exists, while the class-level attributes are still reported.
 */
namespace EVGuiDataContract {

    #pragma warning disable 1591
    
    /// <summary>
    /// XmlRoot names the empty element EVGui_GetArrayInfoListReq; getClassAttribute rebuilds the
    /// same root settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetArrayInfoListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayInfoListReq : CSMessageBase {
        

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetArrayInfoListReq",  "EVGuiDataContract", 228866511); 
        }

        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            }
            return false;
        }

        /// <summary>
        /// No cases: any id is ignored and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            }
        }

        /// <summary>
        /// The case 2 branch is empty, so even ids ending in 2 return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: //first digit is field, last digit is typeId
                    switch(fieldId) {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No name matches, so every name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// A new empty list on each call, never null, so callers can iterate it without a check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { //fieldId: first digit is field, last digit is typeId
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, the XmlRoot rebuilt from the class attribute and IMWSDataContract;
        /// any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute retXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListReq");
                        retXmlRootAttribute.Namespace = "";
                        retXmlRootAttribute.IsNullable = false;
                        return retXmlRootAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
        }
    }
}
