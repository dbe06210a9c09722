/*
 * Declares a message type with no fields of its own that still implements the CSMessageBase
 * field-id methods. Every field lookup comes back empty: getFieldValue returns false,
 * setFieldValue ignores its input, getNameToFieldId returns 0, getFieldDef and getFieldAttribute
 * return null, and getAllFields returns an empty list. Only getClassDef and getClassAttribute
 * return real data.
 */
namespace AppDataContract{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

  [Serializable]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GlobalEntitySearchSchedulePolicyDetailedProperty")]
  [DataContract]
    public class GlobalEntitySearchSchedulePolicyDetailedProperty : CSMessageBase
    {
        
        
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSchedulePolicyDetailedProperty", "AppDataContract", 512865756);
        }

        /// <summary>
        /// Always false, and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            default:
                return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so any id and value, null included, are ignored without a cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// A new empty list on each call, so callers iterating the fields do nothing.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gives the root element name App_GlobalEntitySearchSchedulePolicyDetailedProperty with an
        /// empty namespace; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
