/*
 * Describes a message type with no fields of its own: each per-field lookup below has no cases, so
 * reads report unset, writes are ignored, name lookups give 0 and the field list is empty, while
 * getClassAttribute still answers for the three attributes on the class. EmailContentIndexingProps
 * holds one as its emailFilters element and creates an empty one in getFieldValue when that
 * element is null.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexEmailFilters", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable]
    public class ContentIndexEmailFilters : CSMessageBase {
        /// <summary>
        /// Returns the class and namespace names with a fixed numeric id; the name strings repeat
        /// the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentIndexEmailFilters", "CalviTec", 369576792);
        }
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
            // With no cases, every id falls through to false, including negative ids whose
            // remainder is negative, and fieldValue keeps whatever the caller passed in.
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Every name, null included, reaches the final return and maps to 0.
            switch (fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A new empty list is built on each call, so a caller that adds to it does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // The root name repeats the XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("Ida_ContentIndexEmailFilters") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
