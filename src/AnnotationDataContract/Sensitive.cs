/*
 * Declares a message type with no fields, so every id-based override returns an empty result
 * (false, null, 0 or an empty list) and only the class-level attributes carry information.
 */
namespace AnnotationDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    [global::System.SerializableAttribute()]
    [XmlRoot("Annotation_Sensitive", Namespace="", IsNullable=false)]
    [DataContract]
	public  partial class Sensitive : AppDataContract.CSMessageBase
     {

        /// Message Reflection Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Sensitive", "AnnotationDataContract",  456093302); }
        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return false;
        }
        /// <summary>
        /// Every id is ignored; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return null;
        }
        /// <summary>
        /// Any name, null included, returns 0.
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
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return null;
        }
         /// <summary>
         /// Returns a new empty list rather than null, so callers can iterate it directly.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             return fields;
         }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // % 10 Hash of all field Ids
            {
            }
            return null;
        }
        /// <summary>
        /// The only method here that returns data: the serializable, root-element and data-contract
        /// attributes, with root name Annotation_Sensitive and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
