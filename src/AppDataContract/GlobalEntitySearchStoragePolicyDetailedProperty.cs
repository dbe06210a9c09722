/*
 * Declares a message type with no fields. It serializes as an empty
 * App_GlobalEntitySearchStoragePolicyDetailedProperty root element, and its CSMessageBase
 * overrides answer every field query with an empty or negative result.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchStoragePolicyDetailedProperty : CSMessageBase {

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id and names are the only metadata this type reports.
            return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePolicyDetailedProperty", "AppDataContract", 514740260);
        }
        /// <summary>
        /// With no cases, every id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
            }
            return false;
        }
        /// <summary>
        /// Every id is ignored; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list on each call rather than null, so callers can iterate it
        /// without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {};
        }
        /// <summary>
        /// There are no field ids, so every query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Only the class-level attributes carry information here. The XmlRoot name must stay in
        /// step with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
