/*
 * Groups an email association's pieces into one message: advanced options, a status, a subclient
 * entity, discovery info, policies and a plan. They can be read and written through normal
 * properties or by field id. Every setter raises a presence flag, and getFieldValue returns that
 * flag together with the value. For the five object-valued fields getFieldValue never hands back
 * null; when the field is null it supplies a new empty instance and reports false. Two pairs of
 * ids share a last digit, so those switch cases test two exact ids in turn, and every id-based
 * method must keep the same six ids.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class EmailPolicyAssociation : CSMessageBase {
        
        /// <summary>
        /// Nested options object; it may be null, in which case getFieldValue substitutes a new
        /// EmailAdditionalOptions.
        /// </summary>
        private EmailAdditionalOptions advanceOptionsField;

        /// <summary>
        /// Raised by the advanceOptions setter even when null is assigned, and never cleared in
        /// this class.
        /// </summary>
        public bool advanceOptionsFieldSpecified;
        
        /// <summary>
        /// Enum value type, so unlike the other five fields it has no null case; it holds the
        /// enum's zero value until set.
        /// </summary>
        private EmailStatusType emailStatusField;

        public bool emailStatusFieldSpecified;
        
        /// <summary>
        /// Entity reference; getFieldValue substitutes a new SubClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;
        
        private EmailDiscoverInfo emailDiscoverinfoField;

        public bool emailDiscoverinfoFieldSpecified;
        
        /// <summary>
        /// Policies container; like the other object fields, it reads back as unspecified while
        /// null.
        /// </summary>
        private EmailConfigurationPolicies policiesField;

        public bool policiesFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same
        /// XmlElement form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAdditionalOptions advanceOptions {
            get {
                return this.advanceOptionsField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports false
            // anyway, because it tests for null before reading the flag.
            set {
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag only; the empty setter means assigning this property has no effect.
        /// </summary>
        public bool isadvanceOptionsSet {
            get {
                return this.advanceOptionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the only field of the class written as an XML attribute; the other five are
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailStatusType emailStatus {
            get {
                return this.emailStatusField;
            }
            set {
                this.emailStatusField = value;
                this.emailStatusFieldSpecified = true;
            }
        }
        
        public bool isemailStatusSet {
            get {
                return this.emailStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverInfo emailDiscoverinfo {
            get {
                return this.emailDiscoverinfoField;
            }
            set {
                this.emailDiscoverinfoField = value;
                this.emailDiscoverinfoFieldSpecified = true;
            }
        }
        
        public bool isemailDiscoverinfoSet {
            get {
                return this.emailDiscoverinfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailConfigurationPolicies policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor with a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailPolicyAssociation", "CalviTec", 379443155);;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as specified. Object
        /// fields return false when null even if their flag is set. An unknown id returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6111164 and 8052174 both end in 4, so case 4 compares against each in turn.
            // Likewise 1893038 and 10023248 both end in 8 and share case 8.
            switch((fieldId % 10))
            {
                case 3:  // emailDiscoverinfo
                    if ((fieldId == 8836563))
                    {
                        // A null field yields a new empty EmailDiscoverInfo, so callers can read
                        // into it without a null check. The false return still tells them nothing
                        // was supplied.
                        if ((this.emailDiscoverinfo == null))
                        {
                            fieldValue = new EmailDiscoverInfo();
                            // Returns false here even if the flag is true, so a field assigned
                            // null reads back as unspecified.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.emailDiscoverinfo;
                            return this.emailDiscoverinfoFieldSpecified;
                        }
                    }
                    break;
                case 4:  // advanceOptions, subclientEntity
                    if ((fieldId == 6111164))
                    {
                        if ((this.advanceOptions == null))
                        {
                            fieldValue = new EmailAdditionalOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advanceOptions;
                            // A non-null value returns the flag, which is true whenever the value
                            // came through the setter.
                            return this.advanceOptionsFieldSpecified;
                        }
                    }
                    // Reached only when the id ended in 4 but was not 6111164.
                    if ((fieldId == 8052174))
                    {
                        if ((this.subclientEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:  // plan
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:  // emailStatus, policies
                    // emailStatus is a value type, so it is returned directly without the null
                    // substitution used for the object fields.
                    if ((fieldId == 1893038))
                    {
                        fieldValue = this.emailStatus;
                        return this.emailStatusFieldSpecified;
                    }
                    if ((fieldId == 10023248))
                    {
                        if ((this.policies == null))
                        {
                            fieldValue = new EmailConfigurationPolicies();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for an id whose last digit has a case but whose exact value matches none, or
            // whose digit has no case at all, such as 0.
            return false;
        }
        
        // Method used for setting the value of the field based on field ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; an unmatched id is dropped
            // silently.
            switch((fieldId % 10))
            {
                case 3:  // emailDiscoverinfo
                    if ((fieldId == 8836563))
                    {
                        // Reference casts accept null, which stores null and still marks the field
                        // specified; an object of another type throws InvalidCastException.
                        this.emailDiscoverinfo = ((EmailDiscoverInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:  // advanceOptions, subclientEntity
                    if ((fieldId == 6111164))
                    {
                        this.advanceOptions = ((EmailAdditionalOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8052174))
                    {
                        this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:  // plan
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:  // emailStatus, policies
                    if ((fieldId == 1893038))
                    {
                        // Unboxing to the enum type throws on a null fieldValue, so this field
                        // can't be cleared through setFieldValue.
                        this.emailStatus = ((EmailStatusType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10023248))
                    {
                        this.policies = ((EmailConfigurationPolicies)(fieldValue));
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
        /// Exact, case-sensitive name lookup; the returned ids are the ones every switch in this
        /// class compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "advanceOptions":
                    return 6111164;
                case "emailStatus":
                    return 1893038;
                case "subclientEntity":
                    return 8052174;
                case "emailDiscoverinfo":
                    return 8836563;
                case "policies":
                    return 10023248;
                case "plan":
                    return 3443497;
            }
            // Unknown names give 0, which no switch case matches.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call; any unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailDiscoverinfo
                    if ((fieldId == 8836563))
                    {
                        return new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.Object, 8836563, false, false);
                    }
                    break;
                case 4:  // advanceOptions, subclientEntity
                    if ((fieldId == 6111164))
                    {
                        return new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.Object, 6111164, false, false);
                    }
                    if ((fieldId == 8052174))
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false);
                    }
                    break;
                case 7:  // plan
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                    }
                    break;
                case 8:  // emailStatus, policies
                    if ((fieldId == 1893038))
                    {
                        // emailStatus alone is described as Int32, and it is the only entry whose
                        // final argument is true; the rest are Object with false.
                        return new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.Int32, 1893038, false, true);
                    }
                    if ((fieldId == 10023248))
                    {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all six descriptors, with the attribute-mapped emailStatus first and the
        /// element-mapped fields after. The arguments must stay identical to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.Int32, 1893038, false, true),
                new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.Object, 6111164, false, false),
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false),
                new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.Object, 8836563, false, false),
                new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false)
            };
        }
        
        /// <summary>
        /// Returns the marker that matches each property's declared serialization: XmlElement with
        /// unqualified form for the five object fields, XmlAttribute for emailStatus, and
        /// IMWSDataMember for all six. Asking for the other form, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailDiscoverinfo
                    if ((fieldId == 8836563))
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
                case 4:  // advanceOptions, subclientEntity
                    if ((fieldId == 6111164))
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
                    if ((fieldId == 8052174))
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
                case 7:  // plan
                    if ((fieldId == 3443497))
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
                case 8:  // emailStatus, policies
                    if ((fieldId == 1893038))
                    {
                        switch(attributeName)
                        {
                            // Here XmlAttribute, not XmlElement, is the answer, matching how
                            // emailStatus is declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10023248))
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
            }
            // Reached for an unknown id, or for any last digit other than 3, 4, 7 or 8.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes declared above, including the
        /// Ida_EmailPolicyAssociation root element name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyAssociation") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
