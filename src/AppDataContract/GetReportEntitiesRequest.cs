/*
 * Declares a message with no fields of its own, so its content is only the empty
 * App_GetReportEntitiesRequest root element. Every field-level override answers as if no id or
 * name exists: getFieldValue returns false without touching fieldValue, setFieldValue does
 * nothing, lookups return null or 0, and getAllFields returns an empty list. Only getClassDef and
 * getClassAttribute carry data, giving the class identity and the serializable, xmlRoot and
 * data-contract attributes.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportEntitiesRequest : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportEntitiesRequest", "AppDataContract", 504693284);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            return;
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so anything a caller adds to it has no effect on
            // later calls.
            List<Fdef> v1 = new List<Fdef>();
            return v1;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesRequest") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
