/*
 * Describes a message type that has no fields of its own to the CSMessageBase runtime. Every
 * per-field lookup falls through an empty switch to its not-found value, so only the class
 * definition and the class-level attributes carry information.
 */
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// The root name App_AzureCosmosMongoDB appears again as a string in getClassAttribute, and the
    /// two must be changed together or the two paths will report different root names.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosMongoDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCosmosMongoDB : CSMessageBase
    {
        #region IMessage

        public override Cdef getClassDef()
        {
            return new Cdef("AzureCosmosMongoDB", "AppDataContract", 518846137);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no cases, any fieldId, including the 0 that getNameToFieldId returns, leaves
            // fieldValue untouched and yields false.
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

        /// <summary>
        /// Every name, including null, falls through to 0, which the other lookups treat like any
        /// unknown id.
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
        /// Builds a new empty list on each call, so a caller that adds to it does not change later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only three attribute kinds get an answer, and any other kind yields null.
        /// DotnetDataContract yields the library's IMWSDataContract, not the
        /// System.Runtime.Serialization attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DotnetSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DotnetXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosMongoDB") { Namespace = "", IsNullable = false };
                case AttributeEnum.DotnetDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }

#pragma warning restore 1591
}
