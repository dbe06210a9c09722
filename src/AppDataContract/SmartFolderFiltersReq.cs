/*
 * Defines a request message with no fields of its own. Every per-field override returns an empty
 * answer, so only the class identity and the class-level attributes carry information.
 */
namespace AppDataContract
{
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderFiltersReq : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the same class name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFiltersReq", "AppDataContract", 0x1EFF157A);
        }

        /// <summary>
        /// No field ids exist, so every id reports unset and fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            return false;
        }

        /// <summary>
        /// Accepts and ignores any id and value, so nothing here ever throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        }

        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Every name maps to 0, since there are no fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return null;
        }

        /// <summary>
        /// The only override with content: it mirrors the class attributes, giving a new instance
        /// for Serializable, XmlRoot or IMWSDataContract, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
