/*
 * Describes a request message with no fields of its own. Every id-based lookup returns false,
 * null, 0 or an empty list, and setFieldValue writes nothing. Its only content is in
 * getClassAttribute, which reports the usual Serializable, XmlRoot and DataContract kinds and also
 * a StoredProcedure attribute carrying a fixed procedure name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
{
    [XmlRoot("Security_GetAllCategoriesListRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GetAllCategoriesListRequest: CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCategoriesListRequest", "SecurityDataContract", 856396426);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            default: return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id is ignored and fieldValue is never cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: return default;
            }
        }

        /// <summary>
        /// With no names to match, every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            default: return default;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller adding to it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            default: return default;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Datacontract: return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListRequest") { Namespace = "", IsNullable = false };
            // Of the classes here, only this one answers StoredProcedure; the rest return null for
            // that kind.
            case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute {name = "sec_getAllCatPermissions"};
            }
            return default;
        }
    }
}
