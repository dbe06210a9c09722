/*
 * Defines a message with no data fields that describes itself to the XmlManagedMsg layer.
 * getClassDef names the class, and getClassAttribute returns attribute objects that match the ones
 * on the class. Every per-field lookup reports that no field exists, so field ids and names never
 * resolve here, and a generic reader or writer driven by getAllFields sees an empty list and
 * touches nothing.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetCustomCalendarInfoRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetCustomCalendarInfoRequest : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("GetCustomCalendarInfoRequest", "AppDataContract", 517451292);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue as the caller passed it, because no field id
        /// matches.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            int nId = (fieldId % 10);
            return false;
        }



        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int nId = (fieldId % 10);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int nId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns 0 for any name, including null; 0 is the result the other message classes give
        /// for a name they do not know.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int nId = (fieldId % 10);
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Builds new attribute instances on each call. The XmlRootAttribute copies the root name,
        /// empty namespace and IsNullable false from the class's own attribute, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
