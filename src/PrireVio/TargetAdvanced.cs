/*
 * Groups two optional nested objects, a network address space and a set of security group rules,
 * each with a flag that records assignment. It exposes them through the same id-keyed get, set and
 * metadata methods used by ServiceNowCredentialInfo. Both values are references, so getFieldValue
 * checks for null and, in that case, hands back a new empty instance and reports false.
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute share the two
 * ids and must be edited together.
 */
namespace PrireVio
{
    [global::System.SerializableAttribute()] 
    [global::System.Xml.Serialization.XmlRootAttribute( ElementName="CVModels_TargetAdvanced", Namespace="", IsNullable=false)] 
    [global::System.Runtime.Serialization.DataContract()] 
    public class TargetAdvanced : CSMessageBase 
    {
        
        
        private NetworkAddressSpace networkAddressSpaceField ;
        public bool networkAddressSpaceFieldSpecified ;
         
        /// <summary>
        /// Written as a child element with an unqualified name, not as an attribute, which is why
        /// getFieldAttribute answers Xml_Element for these ids.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public NetworkAddressSpace networkAddressSpace
        {
            get { return networkAddressSpaceField; }
            // Assigning null still raises the flag, yet getFieldValue then reports false, because
            // it checks for null before it reads the flag.
            set 
            {
                networkAddressSpaceField = value; 
                networkAddressSpaceFieldSpecified = true;
            }
        }
        public bool isnetworkAddressSpaceSet 
        {
            get { return networkAddressSpaceFieldSpecified; }
            set { }
        }

        
        private TargetSecurityGroupRules securityGroupRulesField ;
        public bool securityGroupRulesFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public TargetSecurityGroupRules securityGroupRules
        {
            get { return securityGroupRulesField; }
            set 
            {
                securityGroupRulesField = value; 
                securityGroupRulesFieldSpecified = true;
            }
        }
        public bool issecurityGroupRulesSet 
        {
            get { return securityGroupRulesFieldSpecified; }
            set { }
        }
         
        /// <summary>
        /// A new Cdef on each call, carrying this type's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("TargetAdvanced", "PrireVio", 2022238451);
            return cd;
        }
        
        /// <summary>
        /// Worked case: after networkAddressSpace = null, networkAddressSpaceFieldSpecified is
        /// true, but this case sees null, writes a new empty NetworkAddressSpace into fieldValue
        /// and returns false. Only a non-null value returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1480384: {
                        if(this.networkAddressSpace == null) {
                            // The placeholder is a fresh object that is not stored on this
                            // instance, so filling it in leaves networkAddressSpace null.
                            fieldValue = new NetworkAddressSpace();
                            return false;
                        }
                        fieldValue = this.networkAddressSpace;
                        return networkAddressSpaceFieldSpecified;
                    }
                case 14867736: {
                        if(this.securityGroupRules == null) {
                            fieldValue = new TargetSecurityGroupRules();
                            return false;
                        }
                        fieldValue = this.securityGroupRules;
                        return securityGroupRulesFieldSpecified;
                    }
                default: break;
            }
            return false;
        }
        
        /// <summary>
        /// Reference casts: a null passes through, is stored and marks the field set, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1480384: this.networkAddressSpace = (NetworkAddressSpace)fieldValue; break;
                case 14867736: this.securityGroupRules = (TargetSecurityGroupRules)fieldValue; break;
                default: break;
            }
        }
        
        /// <summary>
        /// Neither field supplies an element instance, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, returns 0, which matches
        /// no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAddressSpace": return 1480384;
                case "securityGroupRules": return 14867736;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1480384: {
                        // Both fields are declared as ComplexType with false as the final
                        // argument; each id must equal its case label.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.ComplexType, 1480384u, false, false);
                        return fd;
                    }
                case 14867736: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("securityGroupRules", XmlManagedMsg.PrimitiveType.ComplexType, 14867736u, false, false);
                        return fd;
                    }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order, with the same two ids the switches accept.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.ComplexType, 1480384u, false, false),
                new XmlManagedMsg.Fdef("securityGroupRules", XmlManagedMsg.PrimitiveType.ComplexType, 14867736u, false, false),
            };
        }

        /// <summary>
        /// Each known id answers Xml_Element with an unqualified XmlElementAttribute and Dc_Member
        /// with a new IMWSDataMember. Xml_Attribute, any other kind and unknown ids all return
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 1480384: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 14867736: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned repeats the class's declared element name, empty namespace and
        /// IsNullable=false; unlisted kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_TargetAdvanced", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Dc_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
