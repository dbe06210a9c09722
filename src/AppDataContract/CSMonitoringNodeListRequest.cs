/*
 * Defines a request message with no fields of its own, so every id-based accessor from
 * CSMessageBase gives its empty answer: false, null, 0 or an empty list, and setFieldValue does
 * nothing. Only the class-level metadata carries information, naming the XML root
 * App_CSMonitoringNodeListRequest.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest", Namespace="", IsNullable=false)]
    public class CSMonitoringNodeListRequest : CSMessageBase
    {
        public override Cdef getClassDef() 
        {
            return new Cdef("CSMonitoringNodeListRequest", "AppDataContract", 512016567);
        }

        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No name maps to a field, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call rather than null, so the caller can enumerate it
        /// directly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields;
            fields = new List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Serializable, the XmlRoot with an empty namespace and IsNullable false, and
        /// IMWSDataContract are the only kinds answered; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr;
                    attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr;
                    attr = new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr;
                    attr = new IMWSDataContract();
                    return attr;
                }	
            }
            return null;
        }

    } // class CSMonitoringNodeListRequest
    
} // namespace 
