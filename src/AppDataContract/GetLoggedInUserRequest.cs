/*
 * Describes a message with no fields of its own to the framework behind CSMessageBase. The class
 * descriptor and class-level attributes carry real values, while every field lookup answers as if
 * no field exists, so a caller walking fields finds an empty list and reads any id as unset.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;


    [XmlRoot("App_GetLoggedInUserRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]

    public class GetLoggedInUserRequest : CSMessageBase
    {

        #region overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor pairs the class name and namespace with a fixed numeric id; each
            // message class here uses a different id, so copying this class means changing all
            // three values.
            return new XmlManagedMsg.Cdef("GetLoggedInUserRequest", "AppDataContract", 507739239);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With no case labels, every id, including the 0 that getNameToFieldId returns, ends
            // in the default branch and is reported as unset, leaving fieldValue untouched.
            int chk = fieldId % 10;
            switch (chk)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Any id is ignored, so a set through this interface has no effect on the object.
            int chk = fieldId % 10;
            switch (chk)
            {
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            // Every name, known or not, maps to 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is built on each call, so a caller that adds to it does not change
            // what later calls return.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
            }
            // There are two kinds of FieldAttributes - defined in the field definition.
            // or define on the fly. Include them in the chain only when requested
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects that match the class's own root name, namespace and
        /// nullability; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fGen_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.fGen_XmlRootAttribute:
                    return new XmlRootAttribute("App_GetLoggedInUserRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.fGen_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }

}
