/*
 * Defines a request message with no fields of its own, mapped to the
 * Api_GetExtensionsForPreviewRequest XML root. Its CSMessageBase overrides answer every field
 * lookup with nothing: false, null, 0 or an empty list. Only getClassDef and the class-level
 * attributes return values.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetExtensionsForPreviewRequest : CSMessageBase
    {
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExtensionsForPreviewRequest", "ApiDataContract", 1984239622);
        }
        
        /// <summary>
        /// There are no fields, so every id reports unset and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((uint)fieldId % 10)
            {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Any name, including null, falls through the empty switch and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list on each call, never null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return retList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, the root attribute with empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
