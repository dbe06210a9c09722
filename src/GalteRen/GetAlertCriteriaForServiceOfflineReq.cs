/*
 * Describes a request message with no fields of its own, so every id-based lookup falls to a
 * default that reports nothing. Only getClassDef and getClassAttribute return data.
 * getClassAttribute also answers StoredProcedure, naming a stored procedure for the request.
 */
namespace GalteRen
{
    #pragma warning disable 1591

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertCriteriaForServiceOfflineReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAlertCriteriaForServiceOfflineReq : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetAlertCriteriaForServiceOfflineReq",
                "GalteRen",
                22812524);
        }


        /// <summary>
        /// Every id lands in the default case, so the result is always false and fieldValue is left
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    return false;
            }
        }


        /// <summary>
        /// Nothing is stored for any id, and no cast is attempted, so even a value of the wrong
        /// type raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Every name maps to 0, since the class has no field to name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns an empty list, new on each call, so a caller walking all fields does nothing.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef>
                ret = new System.Collections.Generic.List<Fdef>();
            return ret;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return null;

        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "LorroTro_GetAlertCriteriaForServiceOfflineReq",
                        Namespace = "",
                        IsNullable = false
                    };

                // Besides the three kinds the field-bearing messages answer, this class also
                // answers StoredProcedure with a new StoredProcedureAttribute whose name is set;
                // other kinds still return null.
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute
                    {
                        name = "GetAlertCriteriaForServiceOffline"
                    };
            }
            return null;

        }
    }
}
