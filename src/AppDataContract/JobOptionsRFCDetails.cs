/*
 * Holds two string values (clientName_RFCServer, hostName_RFCServer) and two int values
 * (cvdPort_RFCServer, evmgrcPort_RFCServer), each written as an XML attribute of an
 * App_JobOptionsRFCDetails root. The same type serves as the MAConnectionInfo member of
 * RFCMAConnectionInfo, where it appears as a child element. Each property setter stores the value
 * and raises a public Specified flag, and the matching is…Set property returns that flag
 * read-only. The overrides expose the four fields by numeric id. getNameToFieldId maps names to
 * ids, and the get, set, definition and attribute methods pick a case by the id's last digit and
 * then compare the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_JobOptionsRFCDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobOptionsRFCDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private, and only the properties carry serialization attributes, so
        /// the fields themselves never appear in the XML.
        /// </summary>
        private string clientName_RFCServerField;

        /// <summary>
        /// Written as an attribute; when the string is null, XmlSerializer omits the attribute.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName_RFCServer
        {
            get
            {
                return this.clientName_RFCServerField;
            }
            set
            {
                this.clientName_RFCServerField = value;
                // Raised even for null or empty strings, so whether a field is set and what it
                // contains are tracked separately.
                this.clientName_RFCServerFieldSpecified = true;
            }
        }

        public bool isclientName_RFCServerSet
        {
            get
            {
                return clientName_RFCServerFieldSpecified;
            }
            // Assignments are discarded; write the public flag field to change whether the field
            // counts as set.
            set
            {
            }
        }

        /// <summary>
        /// Public so a caller can clear it; nothing in this class sets it back to false.
        /// </summary>
        public bool clientName_RFCServerFieldSpecified;

        private int cvdPort_RFCServerField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvdPort_RFCServer
        {
            get
            {
                return this.cvdPort_RFCServerField;
            }
            set
            {
                this.cvdPort_RFCServerField = value;
                // Raised for any port number, including 0 and negatives; no range check is made.
                this.cvdPort_RFCServerFieldSpecified = true;
            }
        }

        public bool iscvdPort_RFCServerSet
        {
            get
            {
                return cvdPort_RFCServerFieldSpecified;
            }
            set
            {
            }
        }

        public bool cvdPort_RFCServerFieldSpecified;

        private string hostName_RFCServerField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName_RFCServer
        {
            get
            {
                return this.hostName_RFCServerField;
            }
            set
            {
                this.hostName_RFCServerField = value;
                this.hostName_RFCServerFieldSpecified = true;
            }
        }

        public bool ishostName_RFCServerSet
        {
            get
            {
                return hostName_RFCServerFieldSpecified;
            }
            set
            {
            }
        }

        public bool hostName_RFCServerFieldSpecified;

        private int evmgrcPort_RFCServerField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int evmgrcPort_RFCServer
        {
            get
            {
                return this.evmgrcPort_RFCServerField;
            }
            set
            {
                this.evmgrcPort_RFCServerField = value;
                this.evmgrcPort_RFCServerFieldSpecified = true;
            }
        }

        public bool isevmgrcPort_RFCServerSet
        {
            get
            {
                return evmgrcPort_RFCServerFieldSpecified;
            }
            set
            {
            }
        }

        public bool evmgrcPort_RFCServerFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOptionsRFCDetails", "AppDataContract", 507470260);
        }

        /// <summary>
        /// Places the field with the given id into fieldValue and returns its Specified flag; for
        /// unset fields fieldValue still receives the type default, null for the strings and 0 for
        /// the ports.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit here, so every case holds one id; for example
            // 15041317 % 10 is 7, reaching case 7, and 15283369 % 10 is 9, reaching case 9.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6041542)
                    {  // hostName_RFCServer
                        fieldValue = this.hostName_RFCServer;
                        return hostName_RFCServerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15041317)
                    {  // cvdPort_RFCServer
                        fieldValue = this.cvdPort_RFCServer;
                        return cvdPort_RFCServerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15336208)
                    {  // evmgrcPort_RFCServer
                        fieldValue = this.evmgrcPort_RFCServer;
                        return evmgrcPort_RFCServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15283369)
                    {  // clientName_RFCServer
                        fieldValue = this.clientName_RFCServer;
                        return clientName_RFCServerFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised; an unmatched id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6041542)
                    {  // hostName_RFCServer
                        // A null fieldValue passes this cast and stores null while marking the
                        // field set.
                        this.hostName_RFCServer = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15041317)
                    {  // cvdPort_RFCServer
                        // Unboxing cast: null throws NullReferenceException, and a boxed long or a
                        // string throws InvalidCastException.
                        this.cvdPort_RFCServer = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15336208)
                    {  // evmgrcPort_RFCServer
                        // Same unboxing rule as cvdPort_RFCServer; the value must be a boxed int.
                        this.evmgrcPort_RFCServer = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15283369)
                    {  // clientName_RFCServer
                        // As with hostName_RFCServer, null is accepted and still marks the field
                        // set.
                        this.clientName_RFCServer = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no item type to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name yields 0, which no id
        /// switch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName_RFCServer":
                    return 15283369;
                case "cvdPort_RFCServer":
                    return 15041317;
                case "hostName_RFCServer":
                    return 6041542;
                case "evmgrcPort_RFCServer":
                    return 15336208;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6041542)
                    {  // hostName_RFCServer
                        // Descriptor with name, PT_string type and id; both flags are false, as
                        // for every scalar field in these message types.
                        return new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.PT_string,
                            6041542, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15041317)
                    {  // cvdPort_RFCServer
                        // PT_int descriptor for the port, with the same flag pattern as the string
                        // fields.
                        return new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.PT_int,
                            15041317, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15336208)
                    {  // evmgrcPort_RFCServer
                        return new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.PT_int,
                            15336208, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15283369)
                    {  // clientName_RFCServer
                        return new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.PT_string,
                            15283369, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call in declaration order, clientName_RFCServer first, not in the
        /// last-digit order of the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.PT_string,
                    15283369, false, false),
                new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.PT_int,
                    15041317, false, false),
                new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.PT_string,
                    6041542, false, false),
                new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.PT_int,
                    15336208, false, false)
            };
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWS marker matching the property's declaration;
        /// other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6041542)
                    {  // hostName_RFCServer
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15041317)
                    {  // cvdPort_RFCServer
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15336208)
                    {  // evmgrcPort_RFCServer
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15283369)
                    {  // clientName_RFCServer
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XMLRoot mirror the class declaration, with root name
        /// App_JobOptionsRFCDetails, empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_JobOptionsRFCDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
