/*
 * Describes a BMR_WindowsDriverSharesRequest message that carries no fields, so the message type
 * is its whole content. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute return false or null, or do nothing, for every id. getNameToFieldId returns 0
 * for every name and getAllFields returns an empty list. Only getClassDef and getClassAttribute
 * return data.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{
    ///Message descriptor class that defines the message format
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_WindowsDriverSharesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WindowsDriverSharesRequest : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("WindowsDriverSharesRequest", "BMRDataContract", 33554484);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // With no cases, every id, negative ones included, ends in default and fieldValue is
            // left unchanged.
            switch (fieldId % 10)
            {

                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Empty switch: any id and value are ignored, so no cast can throw.
            switch (fieldId % 10)
            {


            }
        }


        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {


                default:
                    return null;
            }
        }


        /// <summary>
        /// There are no names to match, so every input, null included, yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {


            }
            return 0;
        }


        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // A new empty list on each call, not null.
            return new List<Fdef> { };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Class, XmlClass and DmClass are still answered even though the message has no fields.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlClass:
                    {
                        // The root name and settings repeat the class's XmlRoot declaration.
                        var a = new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDriverSharesRequest");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }

                case AttributeEnum.DmClass:
                    return new IMWSDataContract();

                default:
                    return null;
            }

        }



        public WindowsDriverSharesRequest() : base()
        {
        }


    }
}
