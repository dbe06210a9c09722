/*
 * Carries one firewall rule, an address range given as startIP and endIP strings, and is used as
 * an item of the firewallRules list in AzureDBMigrationOptions. It follows the same pattern as
 * that class: each setter raises a public Specified flag, and the CSMessageBase overrides reach
 * the two properties through fixed integer ids dispatched on the id's last digit. The addresses
 * are stored as plain strings exactly as given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_CloudDBFirewallConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudDBFirewallConfig : CSMessageBase
    {
        /// <summary>
        /// The setter marks endIP as set even when the value is null; startIP below follows the
        /// same rule.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string endIP { get => endIPField; set { endIPField = value; endIPFieldSpecified = true; } }
        private string endIPField;
        public bool endIPFieldSpecified;
        /// <summary>
        /// check if endIP is set
        /// </summary>
        public bool isendIPSet { get => endIPFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string startIP { get => startIPField; set { startIPField = value; startIPFieldSpecified = true; } }
        private string startIPField;
        public bool startIPFieldSpecified;
        /// <summary>
        /// check if startIP is set
        /// </summary>
        public bool isstartIPSet { get => startIPFieldSpecified; set {} }
        /////////////////////////////////
        /// <summary>
        /// derived methods
        /// </summary>
        /////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudDBFirewallConfig", "ValroRen", 202731669);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12764994 ends in 4 and 15416585 ends in 5, so each case holds a single comparison.
            // Any other id returns false and leaves fieldValue unchanged; otherwise the result is
            // the field's Specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        fieldValue = endIP;
                        return endIPFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        fieldValue = startIP;
                        return startIPFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored. A non-string value throws InvalidCastException, while null
            // is stored and still marks the field as set.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        endIP = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        startIP = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so the switch has no cases and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; any other name, or null, returns 0, which matches no
            // field in the id-based methods.
            switch (fieldName)
            {
                case "endIP":
                    return 12764994;
                case "startIP":
                    return 15416585;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        return new XmlManagedMsg.Fdef("endIP", XmlManagedMsg.PrimitiveType.STR, 12764994);
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        return new XmlManagedMsg.Fdef("startIP", XmlManagedMsg.PrimitiveType.STR, 15416585);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call with the same two Fdef values that getFieldDef
            // returns.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("endIP", XmlManagedMsg.PrimitiveType.STR, 12764994),new XmlManagedMsg.Fdef("startIP", XmlManagedMsg.PrimitiveType.STR, 15416585),

            };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XMLATTRIBUTE and DATAMEMBER; every
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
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
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
