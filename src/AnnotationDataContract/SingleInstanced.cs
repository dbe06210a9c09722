/*
 * Defines an annotation message type with no fields of its own, so it carries only a class
 * definition and class-level attributes while every field-level member of CSMessageBase reports
 * that nothing exists.
 */
namespace AnnotationDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "Annotation_SingleInstanced")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleInstanced : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SingleInstanced", "AnnotationDataContract", 461677287);
        }

        /// <summary>
        /// Returns false for every id and leaves fieldValue as the caller passed it, since there is
        /// no field to read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nOffset = fieldId % 10;

            bool exists = false;

            return exists;
        }

        /// <summary>
        /// Ignores every id and value: nothing is cast or stored, so even a mistyped value raises
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nOffset = fieldId % 10;
        }

        public override object getElementInstance(int fieldId)
        {
            int nOffset = fieldId % 10;
            object rtnMsg = null;
            return rtnMsg;
        }

        /// <summary>
        /// Every name, including null, maps to 0, which no method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName) {
                default: {
                    fieldId = 0;
                    break;
                }
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nOffset = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it does not affect later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nOffset = fieldId % 10;

            return null;
        }

        /// <summary>
        /// SERIALIZABLE and XMLROOT mirror the attributes on the class with root name
        /// Annotation_SingleInstanced; DATACONTRACT returns an XmlManagedMsg.IMWSDataContract, and
        /// other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute)(new System.SerializableAttribute());
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("Annotation_SingleInstanced") {
                        Namespace="",
                        IsNullable=false});
               case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
