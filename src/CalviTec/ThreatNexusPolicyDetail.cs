/*
 * Carries a policy built from three nested messages (networkAndDataSecurity, soar, cspm_dspm), a
 * partnerSignalEnabled flag and a list of PartnerIntegrationConfig entries. These are exposed to
 * the XmlManagedMsg layer by numeric field id, and each property setter also raises a Specified
 * flag that getFieldValue returns as its result. Lookups narrow the id by its last decimal digit
 * and then compare the whole id; soar and integrations share digit 7 and are told apart inside
 * that case. For nested and list fields that are null, getFieldValue hands back a fresh empty
 * object, and getElementInstance supplies new PartnerIntegrationConfig items for building the
 * list. Only partnerSignalEnabled serializes as an XML attribute; the rest are unqualified child
 * elements of the Ida_ThreatNexusPolicyDetail root.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Remarks:
    /// Ida_ThreatNexusPolicyDetail
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ThreatNexusPolicyDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ThreatNexusPolicyDetail : CSMessageBase
    {

        /// <remarks/>
        private NetworkAndDataSecurity networkAndDataSecurityField;

        /// <remarks/>
        public bool networkAndDataSecurityFieldSpecified;

        /// <remarks/>
        private SOAR soarField;

        /// <remarks/>
        public bool soarFieldSpecified;

        /// <remarks/>
        private CSPM_DSPM cspm_dspmField;

        /// <remarks/>
        public bool cspm_dspmFieldSpecified;

        /// <summary>
        /// Backing value for the only attribute-form field of this class. It reads false until set,
        /// so only partnerSignalEnabledFieldSpecified distinguishes an explicit false from the
        /// default.
        /// </summary>
        private bool partnerSignalEnabledField;

        /// <remarks/>
        public bool partnerSignalEnabledFieldSpecified;

        /// <summary>
        /// Backing list for integrations. It stays null until assigned, and getFieldValue
        /// substitutes a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<PartnerIntegrationConfig> integrationsField;

        /// <remarks/>
        public bool integrationsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NetworkAndDataSecurity networkAndDataSecurity
        {
            get
            {
                return this.networkAndDataSecurityField;
            }
            set
            {
                this.networkAndDataSecurityField = value;
                // The flag is raised even when value is null. getFieldValue tests for null before
                // reading the flag, so a null assignment still reads back as not specified.
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this only reports the flag.
        /// </summary>
        public bool isnetworkAndDataSecuritySet { get { return networkAndDataSecurityFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SOAR soar
        {
            get
            {
                return this.soarField;
            }
            set
            {
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }

        public bool issoarSet { get { return soarFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CSPM_DSPM cspm_dspm
        {
            get
            {
                return this.cspm_dspmField;
            }
            set
            {
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }

        public bool iscspm_dspmSet { get { return cspm_dspmFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool partnerSignalEnabled
        {
            get
            {
                return this.partnerSignalEnabledField;
            }
            set
            {
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }

        public bool ispartnerSignalEnabledSet { get { return partnerSignalEnabledFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.PartnerIntegrationConfig")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PartnerIntegrationConfig> integrations
        {
            get
            {
                return this.integrationsField;
            }
            set
            {
                this.integrationsField = value;
                // Replacing the list marks it specified; adding items to the existing list through
                // the getter leaves the flag unchanged.
                this.integrationsFieldSpecified = true;
            }
        }

        public bool isintegrationsSet { get { return integrationsFieldSpecified; } set { } }

        /// <summary>
        /// The class id is fixed for the ThreatNexusPolicyDetail and CalviTec pair. Changing
        /// any of the three breaks type lookup in the messaging layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatNexusPolicyDetail", "CalviTec", 369843880);
        }

        /// <summary>
        /// Returns the field's current value in fieldValue and whether it counts as specified. For
        /// example, 3535757 % 10 = 7 and 10634527 % 10 = 7, so both reach case 7 and the full id
        /// picks soar or integrations. Ids ending in 0, 1, 2, 6, 8 or 9 hit the default and return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14696563)
                        {
                            // A missing nested message is answered with a new empty one so callers
                            // never receive null, while the false result still marks it absent.
                            if (this.networkAndDataSecurity == null)
                            {
                                // The new instance is not stored, so filling it in does not change
                                // this message.
                                fieldValue = new CalviTec.NetworkAndDataSecurity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.networkAndDataSecurity;
                                return this.networkAndDataSecurityFieldSpecified;
                            }
                        }
                        return false;
                    }

                case 4:
                    {
                        if (fieldId == 12724574)
                        {
                            if (this.cspm_dspm == null)
                            {
                                fieldValue = new CalviTec.CSPM_DSPM();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cspm_dspm;
                                return this.cspm_dspmFieldSpecified;
                            }
                        }
                        return false;
                    }

                case 5:
                    {
                        if (fieldId == 7192465)
                        {
                            // A bool has no null state, so the stored value is always written out
                            // and only the flag decides the result.
                            fieldValue = this.partnerSignalEnabled;
                            return this.partnerSignalEnabledFieldSpecified;
                        }
                        return false;
                    }

                case 7:
                    {
                        if (fieldId == 3535757)
                        {
                            if (this.soar == null)
                            {
                                fieldValue = new CalviTec.SOAR();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.soar;
                                return this.soarFieldSpecified;
                            }
                        }
                        else if (fieldId == 10634527)
                        {
                            if (this.integrations == null)
                            {
                                // A new list is handed out on each null read and is not kept, so
                                // adding to it leaves integrations null.
                                fieldValue = new System.Collections.Generic.List<PartnerIntegrationConfig>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.integrations;
                                return this.integrationsFieldSpecified;
                            }
                        }
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the Specified flag. Each
        /// branch casts fieldValue to the field's type, so a value of another type throws. Null
        /// passes the casts for the three messages and the list but fails the (bool) unboxing for
        /// partnerSignalEnabled. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14696563)
                        {
                            this.networkAndDataSecurity = (NetworkAndDataSecurity)fieldValue;
                            return;
                        }
                        return;
                    }

                case 4:
                    {
                        if (fieldId == 12724574)
                        {
                            this.cspm_dspm = (CSPM_DSPM)fieldValue;
                            return;
                        }
                        return;
                    }

                case 5:
                    {
                        if (fieldId == 7192465)
                        {
                            this.partnerSignalEnabled = (bool)fieldValue;
                            return;
                        }
                        return;
                    }

                case 7:
                    {
                        if (fieldId == 3535757)
                        {
                            this.soar = (SOAR)fieldValue;
                            return;
                        }
                        else if (fieldId == 10634527)
                        {
                            // The caller's list object itself is stored, so later changes to that
                            // list are seen through integrations.
                            this.integrations = (System.Collections.Generic.List<PartnerIntegrationConfig>)fieldValue;
                            return;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Creates one blank element for a list field so the caller can fill it and add it. Only
        /// integrations (10634527) is a list; soar's id shares digit 7 but falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 10634527)
                        {
                            return new CalviTec.PartnerIntegrationConfig();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name gives 0, whose digit 0 reaches no case
        /// in the id-based methods, so they all report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkAndDataSecurity":
                    return 14696563;
                case "soar":
                    return 3535757;
                case "cspm_dspm":
                    return 12724574;
                case "partnerSignalEnabled":
                    return 7192465;
                case "integrations":
                    return 10634527;
            }
            return 0;
        }

        /// <summary>
        /// Same digit dispatch as getFieldValue. The three nested messages and integrations report
        /// PrimitiveType.Message, and the fourth argument is true only for integrations, the one
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14696563)
                        {
                            return new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.Message, 14696563, false, false);
                        }
                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 12724574)
                        {
                            return new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.Message, 12724574, false, false);
                        }
                        return null;
                    }

                case 5:
                    {
                        if (fieldId == 7192465)
                        {
                            return new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.Boolean, 7192465, false, false);
                        }
                        return null;
                    }

                case 7:
                    {
                        if (fieldId == 3535757)
                        {
                            return new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.Message, 3535757, false, false);
                        }
                        else if (fieldId == 10634527)
                        {
                            return new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.Message, 10634527, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the attribute field partnerSignalEnabled first and
        /// the element fields after it. Each entry must stay identical to what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	{
		new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.Boolean, 7192465, false, false),
		new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.Message, 14696563, false, false),
		new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.Message, 3535757, false, false),
		new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.Message, 12724574, false, false),
		new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.Message, 10634527, true, false)
	};
        }

        /// <summary>
        /// Mirrors each property's attributes as fresh instances. Element fields answer
        /// AttributeElement, partnerSignalEnabled answers AttributeAttribute, and all of them
        /// answer AttributeMember. Asking for any other kind, or for an id not in the table, breaks
        /// out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 14696563)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 12724574)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 7192465)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3535757)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 10634527)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    // Only integrations answers AttributeList, and its element
                                    // attribute carries the explicit name integrations, as its
                                    // property declares.
                                    var XmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute("integrations");
                                    XmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_1;
                                case XmlManagedMsg.AttributeEnum.AttributeList:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.PartnerIntegrationConfig");
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class attributes; the root name here must stay equal to the XmlRoot on
        /// the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusPolicyDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
