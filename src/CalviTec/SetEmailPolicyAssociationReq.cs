/*
 * Carries a request to set an email policy association: one nested EmailPolicyAssociation plus two
 * boolean attributes, discovered and runInbackGround. Each setter stores the value and raises a
 * public presence flag that getFieldValue returns. setFieldValue writes through the same setters,
 * so the flag rises either way. The id methods route on the last digit of the id and then on its
 * exact value. getFieldValue replaces a null emailAssociation with a new empty instance while
 * returning false.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetEmailPolicyAssociationReq : CSMessageBase {
        
        /// <summary>
        /// Nested association; it may be null, in which case getFieldValue hands out a new
        /// EmailPolicyAssociation and reports false.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;

        /// <summary>
        /// Raised by every assignment to emailAssociation, including null, and not cleared in this
        /// class.
        /// </summary>
        public bool emailAssociationFieldSpecified;
        
        private bool discoveredField;

        /// <summary>
        /// Flags for the two booleans; they separate an assigned false from the default false.
        /// </summary>
        public bool discoveredFieldSpecified;
        
        private bool runInbackGroundField;

        public bool runInbackGroundFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, while discovered and runInbackGround are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view only; the empty setter ignores assignments.
        /// </summary>
        public bool isemailAssociationSet {
            get {
                return this.emailAssociationFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discovered {
            get {
                return this.discoveredField;
            }
            set {
                this.discoveredField = value;
                this.discoveredFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSet {
            get {
                return this.discoveredFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }
        
        public bool isrunInbackGroundSet {
            get {
                return this.runInbackGroundFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor holding this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetEmailPolicyAssociationReq", "CalviTec", 379231689);;
        }
        
        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its presence flag; unknown
        /// ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14950213 ends in 3, 4815454 in 4 and 667208 in 8, so each field has its own case and
            // needs one exact compare.
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        // The null check comes before the flag, so an association explicitly set
                        // to null reads back as unspecified, with a new empty object in
                        // fieldValue.
                        if ((this.emailAssociation == null))
                        {
                            fieldValue = new EmailPolicyAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.emailAssociation;
                            return this.emailAssociationFieldSpecified;
                        }
                    }
                    break;
                case 4:  // runInbackGround
                    if ((fieldId == 4815454))
                    {
                        // Booleans are value types, so a value is written whether or not it was
                        // ever set; only the return value tells the two apart.
                        fieldValue = this.runInbackGround;
                        return this.runInbackGroundFieldSpecified;
                    }
                    break;
                case 8:  // discovered
                    if ((fieldId == 667208))
                    {
                        fieldValue = this.discovered;
                        return this.discoveredFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        // Method used for setting the value of the field based on field ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing; an unknown id is ignored without error.
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        // A null fieldValue is stored as null and still raises the flag; a value
                        // of another type throws InvalidCastException.
                        this.emailAssociation = ((EmailPolicyAssociation)(fieldValue));
                        return;
                    }
                    break;
                case 4:  // runInbackGround
                    if ((fieldId == 4815454))
                    {
                        // Unboxing to bool throws on null or on a boxed value of another type.
                        this.runInbackGround = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:  // discovered
                    if ((fieldId == 667208))
                    {
                        this.discovered = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name gives 0, which matches no case in the
        /// id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "emailAssociation":
                    return 14950213;
                case "discovered":
                    return 667208;
                case "runInbackGround":
                    return 4815454;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes emailAssociation as an Object field and the two switches as Boolean fields;
        /// any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.Object, 14950213, false, false);
                    }
                    break;
                case 4:  // runInbackGround
                    if ((fieldId == 4815454))
                    {
                        return new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.Boolean, 4815454, false, false);
                    }
                    break;
                case 8:  // discovered
                    if ((fieldId == 667208))
                    {
                        return new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.Boolean, 667208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The attribute-mapped booleans are listed before the element-mapped association; the
        /// entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.Boolean, 667208, false, false),
                new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.Boolean, 4815454, false, false),
                new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.Object, 14950213, false, false)
            };
        }
        
        /// <summary>
        /// Returns XmlElement with unqualified form for emailAssociation, XmlAttribute for the two
        /// booleans, and IMWSDataMember for each. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:  // runInbackGround
                    if ((fieldId == 4815454))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:  // discovered
                    if ((fieldId == 667208))
                    {
                        switch(attributeName)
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
        /// Returns class-level markers matching the declared attributes, with
        /// Ida_SetEmailPolicyAssociationReq as the root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailPolicyAssociationReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
