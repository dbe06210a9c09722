/*
 * Describes a request message that declares no fields of its own. Every id-based accessor finds
 * nothing, every name maps to 0, and the field list is empty. Apart from the class definition from
 * getClassDef, only getClassAttribute returns anything, and it rebuilds the attributes placed on
 * the class below.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    public class GetSystemOwnerCapabilitiesReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call rather than kept and reused.
            return new XmlManagedMsg.Cdef("GetSystemOwnerCapabilitiesReq", "EVGuiDataContract", 231107194);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 has no cases, so for any id fieldValue is left as the
            // caller passed it and the result is false.
            switch (fieldId % 10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no cases, every id and value is ignored and nothing is stored.
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    // Every name falls through to the default and maps to 0.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh empty list is made per call, so a caller that adds to it does not change
            // what later calls return.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. DataContract has no case here, so
            // asking for it, or for any other kind, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as on the class, so the
                    // rebuilt root attribute matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
