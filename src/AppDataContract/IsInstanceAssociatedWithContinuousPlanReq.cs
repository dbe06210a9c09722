/*
 * Defines a message with two optional unsigned 64-bit attributes, instanceId and subClientId,
 * reachable through typed properties and through the CSMessageBase id interface. Each setter
 * stores the value and raises a public Specified flag, which getFieldValue returns so a caller can
 * tell an explicit 0 from a value never given. Ids are routed by fieldId % 10, which sends
 * 12831888 to bucket 8 and 8329382 to bucket 2, and are then matched exactly.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the element App_IsInstanceAssociatedWithContinuousPlanReq with both ids as XML
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_IsInstanceAssociatedWithContinuousPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IsInstanceAssociatedWithContinuousPlanReq : CSMessageBase
    {

        /// <summary>
        /// ulong rather than int, so values above int.MaxValue fit, and the generic accessors box
        /// and unbox a ulong.
        /// </summary>
        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private ulong subClientIdField;

        /// <summary>
        /// Independent of instanceIdFieldSpecified; as far as this class is concerned, a message
        /// can carry either id, both or neither.
        /// </summary>
        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Setting 0 still marks instanceId as specified.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceIdFieldSpecified; the empty setter drops any writes to it.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Hands the class name, namespace and a fixed number to XmlManagedMsg.Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanReq", "AppDataContract", 513903899);
        }
        /// <summary>
        /// Boxes the ulong for the id into fieldValue and returns its flag; an unknown id,
        /// including any negative one, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382u))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                // 12831888 ends in 8, so instanceId is found here.
                case 8:
                    if ((fieldId == 12831888u))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382u))
                    {
                        // The unboxing cast needs exactly a boxed ulong: a boxed int such as 5
                        // throws InvalidCastException even though the value would fit, and null
                        // throws NullReferenceException.
                        this.subClientId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888u))
                    {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup returning the int id for each name; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "subClientId":
                    return 8329382;
            }
            return 0;
        }
        /// <summary>
        /// Both known ids describe UINT64_VALUE fields; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382u))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64_VALUE, 8329382u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888u))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64_VALUE, 12831888u, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, instanceId before subClientId, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64_VALUE, 12831888u, false, false));
            f.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64_VALUE, 8329382u, false, false));
            return f;
        }
        /// <summary>
        /// For either known id, XMLATTRIBUTE and IMWSDATAMEMBER give new attribute objects and
        /// other names give null; unknown ids return null after the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports SERIALIZABLE, an XmlRoot with the class's element name and empty namespace, or
        /// IMWSDataContract, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
