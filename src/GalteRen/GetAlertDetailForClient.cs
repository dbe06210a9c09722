/*
 * Carries a request with one boolean, isForFailover, written as an XML attribute, plus a flag that
 * its setter raises. The id-based overrides map the name isForFailover to one id, and its last
 * digit 5 selects the only case in each switch. Any other id or name finds nothing.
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
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertDetailForClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAlertDetailForClient : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, which alone cannot be told from an explicit false;
        /// isForFailoverFieldSpecified makes the difference.
        /// </summary>
        private bool isForFailoverField;

        public bool isForFailoverFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isForFailover
        {
            get
            {
                return this.isForFailoverField;
            }
            set
            {
                this.isForFailoverField = value;
                this.isForFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can be raised only by assigning isForFailover
        /// or writing isForFailoverFieldSpecified.
        /// </summary>
        public bool isisForFailoverSet
        {
            get
            {
                return this.isForFailoverFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetAlertDetailForClient",
                "GalteRen",
                28255229);
        }


        /// <summary>
        /// 8849745 % 10 is 5, so that id reaches case 5, where the boxed bool is returned with its
        /// flag; an unset field gives false, with fieldValue set to the default false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 8849745)
                    {
                        fieldValue = isForFailover;
                        return isForFailoverFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// The value must be a boxed bool: null makes the unboxing throw NullReferenceException,
        /// and another type throws InvalidCastException. A successful write raises the flag through
        /// the property, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 8849745)
                    {
                        isForFailover = (bool)fieldValue;
                    }
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field holds a list, so there is no element instance to make and every id returns
        /// null.
        /// </summary>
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
        /// An exact match on isForFailover gives its id; any other name gives 0, which ends in 0
        /// and so reaches the default branch in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isForFailover":
                    return 8849745;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 8849745)
                    {
                        return new Fdef(
                            "isForFailover",
                            PrimitiveType.Boolean,
                            8849745,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new one-item list on each call, describing the same field as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef>
                ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("isForFailover", PrimitiveType.Boolean, 8849745, false, false));
            return ret;
        }


        /// <summary>
        /// For the one field, XmlAttribute and IMWSDataMember give new attribute objects; asking
        /// for XmlElement, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 5:
                    if (fieldId == 8849745)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;

        }


        /// <summary>
        /// Returns new class-level attributes for three kinds, the XmlRoot mirroring the class
        /// declaration; any other kind returns null.
        /// </summary>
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
                        ElementName = "LorroTro_GetAlertDetailForClient",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }
    }
}
