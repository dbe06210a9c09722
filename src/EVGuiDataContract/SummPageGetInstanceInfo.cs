/*
 * Carries two string values, clientName and agentName, and exposes them to the XmlManagedMsg
 * framework by integer field id as well as through XML-attribute and data-contract attributes.
 * Each property setter raises a paired Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from one never set. getNameToFieldId maps a name to its id.
 * The other per-field methods dispatch on that id's last decimal digit before comparing the full
 * value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SummPageGetInstanceInfo : CSMessageBase
    {

        // CODEGEN: Generating field 'clientName' requiring DataMember name 'clientName' 

        private string clientNameField;

        /// <summary>
        /// Raised by the clientName setter even when null is assigned; it is public, so it can also
        /// be set or cleared directly.
        /// </summary>
        public bool clientNameFieldSpecified;

        // CODEGEN: Generating field 'agentName' requiring DataMember name 'agentName' 

        private string agentNameField;

        /// <summary>
        /// Raised by the agentName setter; it stays false on a fresh instance.
        /// </summary>
        public bool agentNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        //CODEGEN: Generating field 'clientName' specified property 'isclientNameSet'
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            // Assigning isclientNameSet is ignored; the flag changes only through the clientName
            // setter or the public field.
            set
            {

            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        //CODEGEN: Generating field 'agentName' specified property 'isagentNameSet'
        public bool isagentNameSet
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SummPageGetInstanceInfo", "EVGuiDataContract", 221135816);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 10037040 | 0 is 10037040 with remainder 0, and 11732214 | 4 stays
            // 11732214 because those bits are already set, with remainder 4. An id of 0 lands in
            // case 0 but fails the exact compare and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (10037040 | 0)) {
                        // The string is handed back as is, null included; only the flag tells an
                        // assigned null from a field never set.
                        fieldValue = this.agentName;
                        return this.agentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == (11732214 | 4)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (10037040 | 0))
                    {
                        // The string cast accepts null and sets the flag; any non-string value
                        // throws InvalidCastException.
                        this.agentName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == (11732214 | 4))
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings with no element type, so every id returns null; the cases
        /// only label the digits.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // agentName
                    break;
                case 4: // clientName
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214 | 4;
                case "agentName":
                    return 10037040 | 0;
            }
            // Unknown names return 0, which getFieldDef and the other lookups reject because it
            // matches no stored id exactly.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (10037040 | 0))
                    {
                        // Both fields use the str primitive type and pass false for both trailing
                        // flags.
                        return new Fdef("agentName", XmlManagedMsg.PrimitiveType.str, 10037040, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == (11732214 | 4))
                    {
                        return new Fdef("clientName", XmlManagedMsg.PrimitiveType.str, 11732214, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // The order here is clientName then agentName, following declaration order rather than
            // the digit order used by the switches.
            fieldList.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.str, 11732214, false, false) );
            fieldList.Add(new Fdef("agentName", XmlManagedMsg.PrimitiveType.str, 10037040, false, false) );
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each field is an XML attribute, so only XmlAttributeAttribute and
                    // IMWSDataMemberAttribute are answered; other enum values return null.
                    if (fieldId == (10037040 | 0)) // agentName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == (11732214 | 4)) // clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration: the root element name with an empty namespace and
        /// IsNullable false, plus Serializable. IMWSDataContractAttribute is checked after the
        /// switch, and anything else yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
