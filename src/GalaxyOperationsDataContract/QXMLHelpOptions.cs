/*
 * Defines one help entry with two strings, option and description, both written as XML attributes
 * and each flagged by its setter. QHelpResp holds a list of these entries, and its
 * getElementInstance creates them. The CSMessageBase overrides here let generic code read and
 * write the two strings by integer id, dispatching on fieldId % 10 and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

    /// <summary>
    /// XmlSerializer writes this type standalone under the root element
    /// GalaxyOperations_QXMLHelpOptions. As a list item inside QHelpResp, each entry is written as
    /// a helpOptions element instead.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QXMLHelpOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class QXMLHelpOptions : CSMessageBase
    {

        /// <summary>
        /// Backing store for description. Its flag, descriptionFieldSpecified, is declared further
        /// down, after the properties that use it.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null
                // description as present.
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised only by the description setter. Like the other flags it is public, carries no
        /// DataMember mark, and no shown code resets it.
        /// </summary>
        public bool descriptionFieldSpecified;

        private string optionField;
        /// <summary>
        /// Flag for option, raised by its setter, which accepts any string, including null or
        /// empty.
        /// </summary>
        public bool optionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                optionFieldSpecified = true;
            }
        }

        public bool isoptionSet
        {
            get { return optionFieldSpecified; }
            set { }
        }


        // below is the GMSGMETHODS

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QXMLHelpOptions", "GalaxyOperationsDataContract", 83886401);
        }


        /// <summary>
        /// Example: 13273205 % 10 is 5, which selects option, and 3507196 % 10 is 6, which selects
        /// description. Each returns its string together with its flag, and any other id returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        fieldValue = this.option;
                        return optionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to string, so null is accepted and still flagged, while a non-string value throws
        /// InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        this.option = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a list, so there is nothing to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "option":
                    return 13273205;
            }

            return 0;
        }


        /// <summary>
        /// Both fields are described as STRING with both boolean arguments false; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with description first and then option, the same order as the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205, false, false));
            return lFdefs;
        }


        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER; any other request, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Class-level attributes rebuilt on request; a kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.JSONINCLUDE: // NOT USED (for include types in JSON serialization)
                    return null;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("GalaxyOperations_QXMLHelpOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
