/*
 * Defines a request message with no fields, so an instance carries only its XML root name and its
 * class-level metadata. Every id-based or name-based override answers as if nothing matched:
 * getFieldValue returns false, setFieldValue does nothing, getNameToFieldId returns 0,
 * getFieldDef, getElementInstance and getFieldAttribute return null, and getAllFields returns an
 * empty list.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveProxyDiscoverReq : CSMessageBase
    {

        /// <summary>
        /// A new Cdef on each call, with the class name, namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverReq", "AppDataContract", 514569332); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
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
            }
            return 0;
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
            // A new empty list per call, so a caller that adds to it affects neither this message
            // nor later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The only lookup here that returns values: it gives the same three attribute kinds the
        /// class declares, with root element App_EdgeDriveProxyDiscoverReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLECONSTANT:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTCONSTANT:
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
