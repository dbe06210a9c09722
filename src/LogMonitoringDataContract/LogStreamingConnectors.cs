/*
 * Wraps a list of LogStreamingConnectorStatus items as one message, so several connectors travel
 * together. The property setter stores the list and raises connectorsFieldSpecified, and
 * getFieldValue reports that flag with the value. The id-based overrides recognise only 12883398,
 * found by switching on its last digit, 8, and then comparing the full id. getElementInstance
 * hands out new LogStreamingConnectorStatus objects to append while the list is being filled.
 */
namespace LogMonitoringDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class LogStreamingConnectors : CSMessageBase
    {

        System.Collections.Generic.List<LogMonitoringDataContract.LogStreamingConnectorStatus> connectorsField;

        /// <summary>
        /// Public, so it can be changed without going through connectors. The setter raises it and
        /// isconnectorsSet reports it.
        /// </summary>
        public bool connectorsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("connectors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogStreamingConnectorStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LogMonitoringDataContract.LogStreamingConnectorStatus> connectors
        {
            get
            {
                return this.connectorsField;
            }
            set
            {
                this.connectorsField = value;
                // Raised even for a null list, so isconnectorsSet can be true while getFieldValue
                // still returns false.
                this.connectorsFieldSpecified = true;
            }
        }
        public bool isconnectorsSet
        {
            get { return this.connectorsFieldSpecified; }
            // The empty setter discards assignments.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogStreamingConnectors", "LogMonitoringDataContract", 602659332);
        }

        /// <summary>
        /// Returns the flag with the list. Any other id, or 0 from getNameToFieldId, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (12883398 == fieldId)
                    {
                        // A null list is reported as a new empty list that is not stored, with
                        // false. Items added to it are lost unless passed back through
                        // setFieldValue.
                        if ((this.connectors == null))
                        {
                            System.Collections.Generic.List<LogMonitoringDataContract.LogStreamingConnectorStatus> x = new System.Collections.Generic.List<LogMonitoringDataContract.LogStreamingConnectorStatus>();
                            fieldValue = x;
                            return false;
                        }
                        fieldValue = this.connectors;
                        return this.connectorsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. The cast accepts null and throws
        /// InvalidCastException for any other type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (12883398 == fieldId)
                    {
                        this.connectors = ((System.Collections.Generic.List<LogMonitoringDataContract.LogStreamingConnectorStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call returns a new, unset LogStreamingConnectorStatus for the caller to fill and
        /// append to connectors.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((12883398 == fieldId))
                    {
                        LogMonitoringDataContract.LogStreamingConnectorStatus x = new LogMonitoringDataContract.LogStreamingConnectorStatus();
                        return x;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses string equality, so the match is exact and case-sensitive, and null or any other
        /// name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (("connectors" == fieldName))
            {
                return 12883398;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((12883398 == fieldId))
                    {
                        // The fourth argument is true because this is a list field, as in the
                        // other list descriptors in these classes.
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectors", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(12883398)), true, false);
                        return x;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new single-entry list on each call, matching getFieldDef for 12883398.
            XmlManagedMsg.Fdef x0 = new XmlManagedMsg.Fdef("connectors", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(12883398)), true, false);
            fields.Add(x0);
            return fields;
        }

        /// <summary>
        /// Rebuilds the field's XmlElement, list and data-member attributes as new objects. Other
        /// kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((12883398 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("connectors");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                XmlManagedMsg.ListAttribute x0 = new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogStreamingConnectorStatus");
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x1 = new XmlManagedMsg.IMWSDataMember();
                                return x1;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level XmlRoot, Serializable and DataContract declarations with new
        /// objects; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute x = new System.SerializableAttribute();
                    return x;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute x0 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors");
                    x0.Namespace = "";
                    x0.IsNullable = false;
                    return x0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract x1 = new XmlManagedMsg.IMWSDataContract();
                    return x1;
            }
            return null;
        }
    }
}
