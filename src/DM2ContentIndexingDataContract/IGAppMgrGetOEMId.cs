/*
 * Declares a message with no data fields, so its XML root DM2ContentIndexing_IGAppMgrGetOEMId
 * carries no attributes or child elements. All of its field-level CSMessageBase overrides report
 * nothing, so only the class definition and class attributes describe it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetOEMId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrGetOEMId : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetOEMId", "DM2ContentIndexingDataContract", 240294193);
        }
        /// <summary>
        /// With no fields, every id falls to default: fieldValue is left as passed and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }
        /// <summary>
        /// The empty switch ignores every id and value, so nothing is ever stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no cases, every name, including null, reaches the final return of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh empty list rather than null, so callers can iterate it without a check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableRootAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMId") {Namespace = "", IsNullable = false};
                case AttributeEnum.ImwsDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
