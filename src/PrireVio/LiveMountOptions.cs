/*
 * Carries live-mount settings as a message: three bool attributes (isLiveMountEnabled, publicIP,
 * migrateVMs) and two nested message objects, mediaAgent of type IdName and expirationTime of type
 * ExpirationTime. Each property setter raises a public Specified flag. A numeric-id interface over
 * CSMessageBase reads, writes and describes the same five fields. getFieldValue routes by fieldId
 * % 10 and then by exact id, and returns the stored value together with its flag. For the two
 * nested objects, it substitutes a fresh empty instance when the field is null. getFieldDef and
 * getAllFields tag those two as CLASSDATA and the bools as BOOL.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    //----------------------------------------------------------------------------
    /// <summary>Class LiveMountOptions</summary
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_LiveMountOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class LiveMountOptions : CSMessageBase
    {
        /// <summary>isLiveMountEnabled</summary
        /// <remarks>REMARKS: 4098366</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLiveMountEnabled
        {
            get { return this.isLiveMountEnabledField; }
            // A bool cannot be null, so the flag is the only way to tell an explicit false from
            // one never set. A new instance reads false with the flag also false.
            set { this.isLiveMountEnabledField = value; this.isLiveMountEnabledFieldSpecified = true; }
        }
        private bool isLiveMountEnabledField;
        /// <summary>
        /// This field is public, so writing it directly changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool isLiveMountEnabledFieldSpecified;
        /// <summary>Setter for isLiveMountEnabled, used only by serialization code</summary
        /// <remarks>REMARKS: 4098366</remarks>
        public bool isisLiveMountEnabledSet
        {
            get { return this.isLiveMountEnabledFieldSpecified; }
            // Assigned values are dropped, and the getter keeps reading
            // isLiveMountEnabledFieldSpecified.
            set { }
        }
        /// <summary>mediaAgent</summary
        /// <remarks>REMARKS: 15937921</remarks>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            // Assigning null still sets mediaAgentFieldSpecified to true. However, getFieldValue
            // checks for null first and reports false in that case.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        /// <summary>Setter for mediaAgent, used only by serialization code</summary
        /// <remarks>REMARKS: 15937921</remarks>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        /// <summary>expirationTime</summary
        /// <remarks>REMARKS: 2761244</remarks>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExpirationTime expirationTime
        {
            get { return this.expirationTimeField; }
            // Follows the same rule as mediaAgent: the flag follows any assignment, null included.
            set { this.expirationTimeField = value; this.expirationTimeFieldSpecified = true; }
        }
        private ExpirationTime expirationTimeField;
        public bool expirationTimeFieldSpecified;
        /// <summary>Setter for expirationTime, used only by serialization code</summary
        /// <remarks>REMARKS: 2761244</remarks>
        public bool isexpirationTimeSet
        {
            get { return this.expirationTimeFieldSpecified; }
            set { }
        }
        /// <summary>publicIP</summary
        /// <remarks>REMARKS: 1754448</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool publicIP
        {
            get { return this.publicIPField; }
            // publicIP and migrateVMs follow the same rule as isLiveMountEnabled: the flag is
            // raised on any assignment, false included.
            set { this.publicIPField = value; this.publicIPFieldSpecified = true; }
        }
        private bool publicIPField;
        public bool publicIPFieldSpecified;
        /// <summary>Setter for publicIP, used only by serialization code</summary
        /// <remarks>REMARKS: 1754448</remarks>
        public bool ispublicIPSet
        {
            get { return this.publicIPFieldSpecified; }
            set { }
        }
        /// <summary>migrateVMs</summary
        /// <remarks>REMARKS: 9310993</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool migrateVMs
        {
            get { return this.migrateVMsField; }
            set { this.migrateVMsField = value; this.migrateVMsFieldSpecified = true; }
        }
        private bool migrateVMsField;
        public bool migrateVMsFieldSpecified;
        /// <summary>Setter for migrateVMs, used only by serialization code</summary
        /// <remarks>REMARKS: 9310993</remarks>
        public bool ismigrateVMsSet
        {
            get { return this.migrateVMsFieldSpecified; }
            set { }
        }
        //for get and set field value base on fieldid
        public override Cdef getClassDef()
        {
            // A constant class id is returned with the type and namespace names in a new Cdef on
            // each call.
            int classId = 2022771569;
            return new Cdef("LiveMountOptions", "PrireVio", classId);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in different digits (1, 3, 4, 6, 8), so each case holds one
            // candidate. The equality test still rejects other ids that share a digit; for
            // example, 21 reaches case 1 but is not 15937921.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new empty IdName and false, so a caller
                        // reading the value never gets null. The stored field stays null. For
                        // example, after mediaAgent = null, mediaAgentFieldSpecified is true, but
                        // this branch still returns false.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9310993)
                    {
                        // The bool is boxed into fieldValue, and the result is the Specified flag.
                        // An unset migrateVMs therefore comes back as false with a false result.
                        fieldValue = this.migrateVMs;
                        return this.migrateVMsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        if (this.expirationTime == null)
                        {
                            // Mirrors the mediaAgent case: it returns a placeholder
                            // ExpirationTime, whose own two flags start false, together with
                            // false.
                            fieldValue = new ExpirationTime();
                            return false;
                        }
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4098366)
                    {
                        fieldValue = this.isLiveMountEnabled;
                        return this.isLiveMountEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1754448)
                    {
                        fieldValue = this.publicIP;
                        return this.publicIPFieldSpecified;
                    }
                    break;
            }
            // Ids outside these five leave fieldValue as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null or IdName value is stored through the property, which raises
                        // mediaAgentFieldSpecified. Any other type throws InvalidCastException.
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9310993)
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // any other type, such as a boxed int, throws InvalidCastException.
                        this.migrateVMs = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        // As with mediaAgent, null is accepted and still marks the field
                        // specified.
                        this.expirationTime = (ExpirationTime)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4098366)
                    {
                        this.isLiveMountEnabled = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1754448)
                    {
                        this.publicIP = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is ever produced.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; unknown names return 0.
            switch (fieldName)
            {
                case "isLiveMountEnabled":
                    return 4098366;
                case "mediaAgent":
                    return 15937921;
                case "expirationTime":
                    return 2761244;
                case "publicIP":
                    return 1754448;
                case "migrateVMs":
                    return 9310993;
                default:
                    return 0;
            }
        }
        //for Get all fields of class
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Nested-object fields are described as CLASSDATA and the bool fields as
                        // BOOL. The last argument is false for all five.
                        return new Fdef("mediaAgent", PrimitiveType.CLASSDATA, 15937921, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9310993)
                    {
                        return new Fdef("migrateVMs", PrimitiveType.BOOL, 9310993, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        return new Fdef("expirationTime", PrimitiveType.CLASSDATA, 2761244, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4098366)
                    {
                        return new Fdef("isLiveMountEnabled", PrimitiveType.BOOL, 4098366, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1754448)
                    {
                        return new Fdef("publicIP", PrimitiveType.BOOL, 1754448, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The attribute-mapped bools come first and the two
            // element-mapped objects last, which differs from declaration order.
            return new List<Fdef> { new Fdef("isLiveMountEnabled", PrimitiveType.BOOL, 4098366, false), new Fdef("publicIP", PrimitiveType.BOOL, 1754448, false), new Fdef("migrateVMs", PrimitiveType.BOOL, 9310993, false), new Fdef("mediaAgent", PrimitiveType.CLASSDATA, 15937921, false), new Fdef("expirationTime", PrimitiveType.CLASSDATA, 2761244, false) };
        }
        /// <summary>
        /// Returns new attribute objects matching the property declarations: XmlElement with
        /// unqualified form for the two nested objects, XmlAttribute for the three bools, and
        /// IMWSDataMember for the DataMember on every field. A kind not declared on a field returns
        /// null; for example, asking for XmlAttribute on mediaAgent returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9310993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4098366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1754448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Reports the declared class-level set: Serializable, an XmlRoot named for this type with
        /// empty namespace and IsNullable false, and IMWSDataContract for DataContract. Other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LiveMountOptions");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
