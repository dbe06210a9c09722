/*
 * Holds transfer settings as four value-typed fields: a bandwidth size, an agent count, a
 * compression type and an on/off throttle switch. Each property setter raises a public flag,
 * because a value type cannot be null and the flag is the only record of whether 0 or false was
 * set on purpose. The CSMessageBase overrides expose the fields by numeric id, routing each id
 * first by its last decimal digit and then by an exact comparison. getNameToFieldId supplies the
 * ids, and getFieldDef, getAllFields and the attribute methods describe the same four fields.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_DataTransferDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DataTransferDetails : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, the same value an explicit assignment of 0 would leave, so only the flag
        /// below tells the two apart.
        /// </summary>
        private uint _throttleNetworkBandWidthSize = default(uint);
        public bool throttleNetworkBandWidthSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like the size field; a read without checking isnetworkAgentsSet cannot tell
        /// unset from zero agents.
        /// </summary>
        private uint _networkAgents = default(uint);
        public bool networkAgentsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value, which reads the same whether assigned or not.
        /// </summary>
        private SoftwareCompressionType _softwareCompressionType = default(SoftwareCompressionType);
        public bool softwareCompressionTypeFieldSpecified;
        
        /// <summary>
        /// Starts false; isthrottleNetworkBandWidthSet tells whether that false was assigned.
        /// </summary>
        private bool _throttleNetworkBandWidth = default(bool);
        public bool throttleNetworkBandWidthFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint throttleNetworkBandWidthSize
        {
            get
            {
                return _throttleNetworkBandWidthSize;
            }
            set
            {
                _throttleNetworkBandWidthSize = value;
                // Raised on every assignment, so writing the default 0 still counts as set.
                throttleNetworkBandWidthSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isthrottleNetworkBandWidthSizeSet
        {
            get
            {
                return throttleNetworkBandWidthSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint networkAgents
        {
            get
            {
                return _networkAgents;
            }
            set
            {
                _networkAgents = value;
                networkAgentsFieldSpecified = true;
            }
        }
        
        public bool isnetworkAgentsSet
        {
            get
            {
                return networkAgentsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SoftwareCompressionType softwareCompressionType
        {
            get
            {
                return _softwareCompressionType;
            }
            set
            {
                _softwareCompressionType = value;
                softwareCompressionTypeFieldSpecified = true;
            }
        }
        
        public bool issoftwareCompressionTypeSet
        {
            get
            {
                return softwareCompressionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool throttleNetworkBandWidth
        {
            get
            {
                return _throttleNetworkBandWidth;
            }
            set
            {
                _throttleNetworkBandWidth = value;
                throttleNetworkBandWidthFieldSpecified = true;
            }
        }

        public bool isthrottleNetworkBandWidthSet
        {
            get
            {
                return throttleNetworkBandWidthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataTransferDetails", "AppDataContract", 517614253);
        }

        /// <summary>
        /// Boxes the selected value into fieldValue and returns its assigned flag, so an unset
        /// field still yields its default, such as 0 or false, alongside a false result. An unknown
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 16534254))
                    {
                        fieldValue = this.throttleNetworkBandWidthSize;
                        return this.throttleNetworkBandWidthSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1739228))
                    {
                        fieldValue = this.networkAgents;
                        return this.networkAgentsFieldSpecified;
                    }
                    break;
                // Two ids end in 5, 1322265 and 5399885, so this branch tests both in turn; a
                // third id ending in 5 would need its own check here.
                case 5:
                    if ((fieldId == 1322265))
                    {
                        fieldValue = this.softwareCompressionType;
                        return this.softwareCompressionTypeFieldSpecified;
                    }
                    if ((fieldId == 5399885))
                    {
                        fieldValue = this.throttleNetworkBandWidth;
                        return this.throttleNetworkBandWidthFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each cast unboxes, so fieldValue must be boxed as exactly the target type: a boxed int
        /// passed for a uint field throws InvalidCastException even for a small value, and null
        /// throws NullReferenceException. An unknown id changes nothing and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 16534254))
                    {
                        this.throttleNetworkBandWidthSize = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1739228))
                    {
                        this.networkAgents = ((uint)(fieldValue));
                    }
                    break;
                // Both checks run in sequence; at most one can match because the ids differ.
                case 5:
                    if ((fieldId == 1322265))
                    {
                        this.softwareCompressionType = ((SoftwareCompressionType)(fieldValue));
                    }
                    if ((fieldId == 5399885))
                    {
                        this.throttleNetworkBandWidth = ((bool)(fieldValue));
                    }
                    break;
            }

        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name yields 0, which matches none of the four ids
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttleNetworkBandWidthSize":
                    return 16534254;
                case "networkAgents":
                    return 1739228;
                case "softwareCompressionType":
                    return 1322265;
                case "throttleNetworkBandWidth":
                    return 5399885;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field; keep names, types and ids in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 16534254))
                    {
                        return new XmlManagedMsg.Fdef("throttleNetworkBandWidthSize", XmlManagedMsg.PrimitiveType.UInt32, 16534254, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1739228))
                    {
                        return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.UInt32, 1739228, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1322265))
                    {
                        // The only descriptor here whose last argument is true, and also the only
                        // one of Enum type.
                        return new XmlManagedMsg.Fdef("softwareCompressionType", XmlManagedMsg.PrimitiveType.Enum, 1322265, false, true);
                    }
                    if ((fieldId == 5399885))
                    {
                        return new XmlManagedMsg.Fdef("throttleNetworkBandWidth", XmlManagedMsg.PrimitiveType.Boolean, 5399885, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, creating new descriptors on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("throttleNetworkBandWidthSize", XmlManagedMsg.PrimitiveType.UInt32, 16534254, false, false),
                new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.UInt32, 1739228, false, false),
                new XmlManagedMsg.Fdef("softwareCompressionType", XmlManagedMsg.PrimitiveType.Enum, 1322265, false, true),
                new XmlManagedMsg.Fdef("throttleNetworkBandWidth", XmlManagedMsg.PrimitiveType.Boolean, 5399885, false, false),
            };

        }

        /// <summary>
        /// Returns a new attribute object matching the property's declaration, XmlAttribute and
        /// IMWSDataMember, for each of the four ids; other attribute kinds or unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 16534254))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1739228))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                // Both ids ending in 5 are checked here, each answering with the same pair of
                // attributes.
                case 5:
                    if ((fieldId == 1322265))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 5399885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name, empty namespace and IsNullable false
        /// matching the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
