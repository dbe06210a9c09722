/*
 * Carries a client name and an agent name for one message, each as an XML attribute with a flag
 * that its property setter raises. The CSMessageBase overrides reach the two values by numeric id,
 * dispatching on the id's last digit and then on the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the value and attribute methods must all use the same two ids. clientName keeps
 * the id 11732214 it also has in SummPageGetAgentInfo.
 */
using System;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetBackupSetInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetBackupSetInfo : CSMessageBase
    {
        /// <summary>
        /// Written only by the clientName setter. clientNameFieldSpecified stays false until then,
        /// so an unassigned null and an assigned null can be told apart.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string agentNameField;
        public bool agentNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <summary>
        /// The empty setter discards assignments, so the flag can be cleared only by writing
        /// clientNameFieldSpecified directly.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isagentNameSet
        {
            get
            {
                return agentNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetBackupSetInfo", "EVGuiDataContract", 220466121);
        }

        /// <summary>
        /// agentName's id 10037040 ends in 0 and lands in case 0; clientName's 11732214 lands in
        /// case 4. Any other id falls through without a match, including the 0 that
        /// getNameToFieldId returns for an unknown name, which enters case 0 but fails the full
        /// comparison. It returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040)
                    {
                        fieldValue = this.agentName;
                        return (this.agentNameFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return (this.clientNameFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the flag. A non-string
        /// value throws InvalidCastException, a null is stored and counted as set, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040)
                    {
                        this.agentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only exact, case-sensitive names match; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                case "agentName":
                    return 10037040;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040)
                    {
                        return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 10037040, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, holding the same two definitions
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 11732214, false, false),
                    new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 10037040, false, false)};
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute, and answer DataMember with the framework's
        /// IMWSDataMember. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root name, empty namespace and IsNullable false must
        /// be kept in step with the declaration on the class, and DataContract is handled after the
        /// switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var xmlAttributeNew = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetBackupSetInfo");
                        xmlAttributeNew.Namespace = "";
                        xmlAttributeNew.IsNullable = false;
                        return xmlAttributeNew;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }
}
