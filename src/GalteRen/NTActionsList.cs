/*
 * Wraps a single list of NTActions items, written as repeated actionsList elements, with a public
 * flag that the list's setter raises. The id-based overrides all key on one id whose last digit is
 * 5. getFieldValue and setFieldValue read and write the list through its property, and
 * getElementInstance hands out new NTActions items for it.
 */
namespace GalteRen
{
    #pragma warning disable 1591

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTActionsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NTActionsList : CSMessageBase
    {

        /// <summary>
        /// Held by reference: adding items to the returned list leaves actionsListFieldSpecified
        /// unchanged; only assigning a list raises it.
        /// </summary>
        private System.Collections.Generic.List<NTActions> actionsListField;

        public bool actionsListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("actionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTActions")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NTActions> actionsList {
            get
            {
                return this.actionsListField;
            }
            set
            {
                this.actionsListField = value;
                this.actionsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so setting isactionsListSet to true or false has no effect.
        /// </summary>
        public bool isactionsListSet
        {
            get
            {
                return this.actionsListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "NTActionsList",
                "GalteRen",
                17665429);
        }


        /// <summary>
        /// 7186235 % 10 is 5, so only case 5 can match, and there the full id is compared before
        /// the list is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 7186235)
                    {
                        // A null list comes back as a new empty List of NTActions with a false
                        // result, so a caller can iterate it without a null check; a set list
                        // comes back with its flag.
                        if (actionsList != null)
                        {
                            fieldValue = actionsList;
                            return actionsListFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<GalteRen.NTActions>();
                            return false;
                        }

                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// The cast stores the given list by reference and accepts null, which still raises the
        /// flag through the property. Another type throws InvalidCastException, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 7186235)
                    {
                        actionsList = (System.Collections.Generic.List<GalteRen.NTActions>)fieldValue;
                    }
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new NTActions for the list's id on each call, and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 7186235)
                    {
                        return new GalteRen.NTActions();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name actionsList maps to 7186235; any other name gives 0, which ends in 0
        /// and matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionsList":
                    return 7186235;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list with its fourth Fdef argument true, as for the other list fields of
        /// these messages; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 7186235)
                    {
                        return new Fdef(
                            "actionsList",
                            PrimitiveType.SubMessageReference,
                            7186235,
                            true,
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
            ret.Add(new Fdef("actionsList", PrimitiveType.SubMessageReference, 7186235, true, false));
            return ret;
        }


        /// <summary>
        /// For the list's id, XmlElement, ListAttribute and IMWSDataMember give new attribute
        /// objects; XmlAttribute, any other kind or any other id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 5:
                    if (fieldId == 7186235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("actionsList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NTActions");

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;

        }


        /// <summary>
        /// Returns class-level attributes for three kinds, the XmlRoot mirroring the declaration on
        /// the class; any other kind returns null.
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
                        ElementName = "LorroTro_NTActionsList",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }
    }
}
