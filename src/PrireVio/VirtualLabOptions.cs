/*
 * Carries virtual lab settings as a message: a list of VirtualLabIPSettings entries, three strings
 * (gatewayTemplate, externalNetwork, gatewayNetwork) and the bool configureIsolatedNetwork.
 * Setters raise public Specified flags. The CSMessageBase overrides expose the same five fields by
 * numeric id, dispatching on fieldId % 10 and then on the exact id. ipSettings is the one
 * list-valued field, and it gets special handling in three places. It is the only id for which
 * getElementInstance builds an object. getFieldValue substitutes an empty list when it is null.
 * getFieldDef passes true as its last argument.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    //----------------------------------------------------------------------------
    /// <summary>Class VirtualLabOptions</summary
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_VirtualLabOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class VirtualLabOptions : CSMessageBase
    {
        /// <summary>ipSettings</summary
        /// <remarks>REMARKS: 7149162</remarks>
        [System.Xml.Serialization.XmlElement("ipSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VirtualLabIPSettings")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VirtualLabIPSettings> ipSettings
        {
            get { return this.ipSettingsField; }
            // Replacing the list marks it specified. Adding items to the existing list does not
            // pass through this setter, so the flag changes only when a list, or null, is
            // assigned.
            set { this.ipSettingsField = value; this.ipSettingsFieldSpecified = true; }
        }
        private System.Collections.Generic.List<VirtualLabIPSettings> ipSettingsField;
        /// <summary>
        /// This flag is public, so a direct write changes what getFieldValue reports for id
        /// 7149162.
        /// </summary>
        public bool ipSettingsFieldSpecified;
        /// <summary>Setter for ipSettings, used only by serialization code</summary
        /// <remarks>REMARKS: 7149162</remarks>
        public bool isipSettingsSet
        {
            get { return this.ipSettingsFieldSpecified; }
            // Assignments are ignored, and the getter reports ipSettingsFieldSpecified.
            set { }
        }
        /// <summary>gatewayTemplate</summary
        /// <remarks>REMARKS: 5698270</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string gatewayTemplate
        {
            get { return this.gatewayTemplateField; }
            // Any assignment, null or empty included, marks gatewayTemplate specified.
            // externalNetwork and gatewayNetwork follow the same rule.
            set { this.gatewayTemplateField = value; this.gatewayTemplateFieldSpecified = true; }
        }
        private string gatewayTemplateField;
        public bool gatewayTemplateFieldSpecified;
        /// <summary>Setter for gatewayTemplate, used only by serialization code</summary
        /// <remarks>REMARKS: 5698270</remarks>
        public bool isgatewayTemplateSet
        {
            get { return this.gatewayTemplateFieldSpecified; }
            set { }
        }
        /// <summary>externalNetwork</summary
        /// <remarks>REMARKS: 6931427</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string externalNetwork
        {
            get { return this.externalNetworkField; }
            set { this.externalNetworkField = value; this.externalNetworkFieldSpecified = true; }
        }
        private string externalNetworkField;
        public bool externalNetworkFieldSpecified;
        /// <summary>Setter for externalNetwork, used only by serialization code</summary
        /// <remarks>REMARKS: 6931427</remarks>
        public bool isexternalNetworkSet
        {
            get { return this.externalNetworkFieldSpecified; }
            set { }
        }
        /// <summary>configureIsolatedNetwork</summary
        /// <remarks>REMARKS: 4352783</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configureIsolatedNetwork
        {
            get { return this.configureIsolatedNetworkField; }
            // Since a bool defaults to false, only this flag shows whether false was assigned or
            // never set.
            set { this.configureIsolatedNetworkField = value; this.configureIsolatedNetworkFieldSpecified = true; }
        }
        private bool configureIsolatedNetworkField;
        public bool configureIsolatedNetworkFieldSpecified;
        /// <summary>Setter for configureIsolatedNetwork, used only by serialization code</summary
        /// <remarks>REMARKS: 4352783</remarks>
        public bool isconfigureIsolatedNetworkSet
        {
            get { return this.configureIsolatedNetworkFieldSpecified; }
            set { }
        }
        /// <summary>gatewayNetwork</summary
        /// <remarks>REMARKS: 3462986</remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string gatewayNetwork
        {
            get { return this.gatewayNetworkField; }
            set { this.gatewayNetworkField = value; this.gatewayNetworkFieldSpecified = true; }
        }
        private string gatewayNetworkField;
        public bool gatewayNetworkFieldSpecified;
        /// <summary>Setter for gatewayNetwork, used only by serialization code</summary
        /// <remarks>REMARKS: 3462986</remarks>
        public bool isgatewayNetworkSet
        {
            get { return this.gatewayNetworkFieldSpecified; }
            set { }
        }
        //for get and set field value base on fieldid
        public override Cdef getClassDef()
        {
            // A fixed class id is returned with the type and namespace names in a new Cdef each
            // call.
            int classId = 2020883868;
            return new Cdef("VirtualLabOptions", "PrireVio", classId);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in 0, 2, 3, 6 and 7, one per case. For example, 5698270 % 10 = 0
            // selects case 0, and then the id must equal exactly 5698270.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5698270)
                    {
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162)
                    {
                        // A null list is reported as a new empty List and false. The stored field
                        // stays null, so adding to that returned list changes nothing here.
                        if (this.ipSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualLabIPSettings>();
                            return false;
                        }
                        // The stored list reference itself is returned, so items a caller adds to
                        // it are seen by this object.
                        fieldValue = this.ipSettings;
                        return this.ipSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4352783)
                    {
                        // The bool is boxed, and the result is
                        // configureIsolatedNetworkFieldSpecified.
                        fieldValue = this.configureIsolatedNetwork;
                        return this.configureIsolatedNetworkFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3462986)
                    {
                        fieldValue = this.gatewayNetwork;
                        return this.gatewayNetworkFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6931427)
                    {
                        fieldValue = this.externalNetwork;
                        return this.externalNetworkFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and report false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5698270)
                    {
                        this.gatewayTemplate = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162)
                    {
                        // The cast accepts null or a List<VirtualLabIPSettings>; a list of any
                        // other element type throws InvalidCastException. The list is kept by
                        // reference.
                        this.ipSettings = (System.Collections.Generic.List<VirtualLabIPSettings>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4352783)
                    {
                        // Unboxing null throws NullReferenceException, and a non-bool value throws
                        // InvalidCastException.
                        this.configureIsolatedNetwork = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3462986)
                    {
                        this.gatewayNetwork = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6931427)
                    {
                        this.externalNetwork = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// For ipSettings, this returns a new, empty VirtualLabIPSettings, the list's item type, on
        /// each call. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7149162)
                    {
                        return new VirtualLabIPSettings();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; unmatched names map to 0.
            switch (fieldName)
            {
                case "ipSettings":
                    return 7149162;
                case "gatewayTemplate":
                    return 5698270;
                case "externalNetwork":
                    return 6931427;
                case "configureIsolatedNetwork":
                    return 4352783;
                case "gatewayNetwork":
                    return 3462986;
                default:
                    return 0;
            }
        }
        //for Get all fields of class
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5698270)
                    {
                        return new Fdef("gatewayTemplate", PrimitiveType.STR, 5698270, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7149162)
                    {
                        // The trailing true appears only for ipSettings, the list-valued field;
                        // the other four pass false.
                        return new Fdef("ipSettings", PrimitiveType.CLASSDATA, 7149162, true);
                    }
                    break;
                case 3:
                    if (fieldId == 4352783)
                    {
                        return new Fdef("configureIsolatedNetwork", PrimitiveType.BOOL, 4352783, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3462986)
                    {
                        return new Fdef("gatewayNetwork", PrimitiveType.STR, 3462986, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6931427)
                    {
                        return new Fdef("externalNetwork", PrimitiveType.STR, 6931427, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list per call, with the four attribute-mapped fields first and
            // ipSettings last.
            return new List<Fdef> { new Fdef("gatewayTemplate", PrimitiveType.STR, 5698270, false), new Fdef("externalNetwork", PrimitiveType.STR, 6931427, false), new Fdef("configureIsolatedNetwork", PrimitiveType.BOOL, 4352783, false), new Fdef("gatewayNetwork", PrimitiveType.STR, 3462986, false), new Fdef("ipSettings", PrimitiveType.CLASSDATA, 7149162, true) };
        }
        /// <summary>
        /// ipSettings is the only field that reports XmlElement (named ipSettings, unqualified
        /// form) and the only one that answers AttributeEnum.List with a ListAttribute. The other
        /// four report XmlAttribute, and all five report IMWSDataMember. Kinds not listed for a
        /// field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5698270)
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
                case 2:
                    if (fieldId == 7149162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ipSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("DraveMex.VirtualLabIPSettings");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4352783)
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
                case 6:
                    if (fieldId == 3462986)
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
                case 7:
                    if (fieldId == 6931427)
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
        /// Reports Serializable, an XmlRoot with this type's element name, empty namespace and
        /// IsNullable false, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualLabOptions");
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
