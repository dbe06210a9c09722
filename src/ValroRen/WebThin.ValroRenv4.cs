/*
 * Defines a request message carrying a list of ADServerInfo entries and a boolean,
 * excludePhysicalSRMAgents, exposed to the message layer under ids 4489634 and 4713419. Each
 * setter marks its field present. getFieldValue reports that presence and substitutes an empty
 * list when the list is null. The list travels as repeated XML elements and the boolean as an XML
 * attribute. getFieldAttribute reflects this by answering different attribute kinds for each
 * field.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class DiscoverADClientsReq : CSMessageBase
    {
        /// <summary>
        /// Starts null; a request that never assigns it still reads as an empty list through
        /// getFieldValue, with presence false.
        /// </summary>
        private System.Collections.Generic.List<ADServerInfo> adServerNamesField;

        [global::System.Xml.Serialization.XmlElementAttribute("adServerNames", Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.ADServerInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADServerInfo> adServerNames {
            get {
                return this.adServerNamesField;
            }
            set {
                this.adServerNamesField = value;
                // Assigning null still marks the list present.
                this.adServerNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be set or cleared without replacing the list.
        /// </summary>
        public bool adServerNamesFieldSpecified;

        public bool isadServerNamesSet
        {
            get
            {
                return adServerNamesFieldSpecified;
            }
            // Writes are discarded; only the list setter or the public field changes presence.
            set { }
        }

        /// <summary>
        /// Defaults to false and counts as unset until assigned.
        /// </summary>
        private bool excludePhysicalSRMAgentsField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludePhysicalSRMAgents {
            get {
                return this.excludePhysicalSRMAgentsField;
            }
            set {
                this.excludePhysicalSRMAgentsField = value;
                // An explicit false is therefore distinguishable from an untouched field.
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }

        public bool excludePhysicalSRMAgentsFieldSpecified;

        public bool isexcludePhysicalSRMAgentsSet
        {
            get
            {
                return excludePhysicalSRMAgentsFieldSpecified;
            }
            set { }
        }

        #region IMsgInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverADClientsReq", "ValroRen", 214173826);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit routes first: 4489634 % 10 is 4 and 4713419 % 10 is 9, so each field
            // has a case of its own.
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        if (adServerNames == null)
                        {
                            // The placeholder list is neither stored nor marked present, so the
                            // result stays false.
                            fieldValue = new List<ADServerInfo>();
                            return false;
                        }

                        // The stored list itself is returned, not a copy.
                        fieldValue = adServerNames;
                        return adServerNamesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4713419)
                    {
                        fieldValue = excludePhysicalSRMAgents;
                        return excludePhysicalSRMAgentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error; known ids go through the property setters, so
        /// presence is marked.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // Null is accepted and stored; any other type than List<ADServerInfo>
                        // throws InvalidCastException.
                        adServerNames = (List<ADServerInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4713419)
                    {
                        // Null or a value that is not a boxed bool throws when unboxed.
                        excludePhysicalSRMAgents = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // Only the list field has an element type; the boolean id and unknown ids
                        // get null.
                        return new ADServerInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adServerNames":
                    return 4489634;
                case "excludePhysicalSRMAgents":
                    return 4713419;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // The list field passes true as the fourth argument and the boolean passes
                        // false; getAllFields repeats both descriptors.
                        return new XmlManagedMsg.Fdef("adServerNames", XmlManagedMsg.PrimitiveType.MESSAGE, 4489634, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4713419)
                    {
                        return new XmlManagedMsg.Fdef("excludePhysicalSRMAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 4713419, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            // The boolean comes before the list here, the reverse of declaration order, and
            // anything that walks fields by position sees this order.
            allFields.Add(new XmlManagedMsg.Fdef("excludePhysicalSRMAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 4713419, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adServerNames", XmlManagedMsg.PrimitiveType.MESSAGE, 4489634, true, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    // Known ids answer only the kinds listed for them. For example, XMLATTRIBUTE
                    // on the list id falls out of the inner switch and returns null, as does
                    // XMLELEMENT on the boolean id.
                    if (fieldId == 4489634)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("adServerNames") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.ADServerInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 4713419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name matches the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion // IMsgInterface
    }
}
