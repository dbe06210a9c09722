/*
 * Describes one readiness test result: a name, a description, a suggested action, a kbLink string
 * and a ReadinessTestStatus value. Each is written as an XML attribute of the root
 * Ida_JobReadinessTest and as a data-contract member. Each setter stores its value and raises a
 * public presence flag. The override region exposes the same five properties by numeric id:
 * getNameToFieldId maps names to ids, and the other methods branch on the id's last digit and then
 * on the exact id. Two pairs of fields share a last digit, so cases 4 and 5 each test two ids
 * before giving up.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobReadinessTest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then pairs null with false.
        /// </summary>
        private string suggestedActionField;

        public bool suggestedActionFieldSpecified;

        private string testDescriptionField;

        public bool testDescriptionFieldSpecified;

        private string kbLinkField;

        public bool kbLinkFieldSpecified;

        private string testNameField;

        public bool testNameFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; statusFieldSpecified records whether it was
        /// set.
        /// </summary>
        private ReadinessTestStatus statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string suggestedAction {
            get {
                return this.suggestedActionField;
            }
            set {
                this.suggestedActionField = value;
                // Raised even when the assigned string is null or empty, so presence and content
                // are tracked separately.
                this.suggestedActionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing; the flag moves only through the suggestedAction
        /// setter or the public field.
        /// </summary>
        public bool issuggestedActionSet {
            get {
                return this.suggestedActionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testDescription {
            get {
                return this.testDescriptionField;
            }
            set {
                this.testDescriptionField = value;
                this.testDescriptionFieldSpecified = true;
            }
        }
        public bool istestDescriptionSet {
            get {
                return this.testDescriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string kbLink {
            get {
                return this.kbLinkField;
            }
            set {
                this.kbLinkField = value;
                this.kbLinkFieldSpecified = true;
            }
        }
        public bool iskbLinkSet {
            get {
                return this.kbLinkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testName {
            get {
                return this.testNameField;
            }
            set {
                this.testNameField = value;
                this.testNameFieldSpecified = true;
            }
        }
        public bool istestNameSet {
            get {
                return this.testNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReadinessTestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for any enum value, including one with no named member, because the
                // setter does no checking.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
    
        #region XmlMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReadinessTest", "CalviTec", 385640831);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15120394 and 13488114 both end in 4, so case 4 tries testDescription before status.
            // 11792185 and 2076145 both end in 5 and resolve to suggestedAction and kbLink.
            // 10656317 ends in 7 for testName.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15120394)
                    {
                        fieldValue = this.testDescription;
                        return this.testDescriptionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // status is returned boxed as ReadinessTestStatus rather than as an
                        // integer.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11792185)
                    {
                        fieldValue = this.suggestedAction;
                        return this.suggestedActionFieldSpecified;
                    }
                    if (fieldId == 2076145)
                    {
                        fieldValue = this.kbLink;
                        return this.kbLinkFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10656317)
                    {
                        fieldValue = this.testName;
                        return this.testNameFieldSpecified;
                    }
                    return false;
            }
            // Any other last digit, including the 0 returned for unknown names, leaves fieldValue
            // unchanged and returns false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the property setter, raising the field's flag; the early
            // returns and the breaks both end the method, and an unmatched id changes nothing.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15120394)
                    {
                        this.testDescription = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // This unboxes to ReadinessTestStatus. A string holding a status name is
                        // not parsed and throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.status = (ReadinessTestStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11792185)
                    {
                        this.suggestedAction = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2076145)
                    {
                        // A null or empty kbLink is stored as given and still marked present.
                        this.kbLink = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10656317)
                    {
                        this.testName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; an unknown name or null returns 0.
            switch(fieldName)
            {
                case "suggestedAction":
                    return 11792185;
                case "testDescription":
                    return 15120394;
                case "kbLink":
                    return 2076145;
                case "testName":
                    return 10656317;
                case "status":
                    // The same id as status in AzureAccess, although there the property is an int
                    // and here it is an enum.
                    return 13488114;
            }
            
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15120394)
                    {
                        return new XmlManagedMsg.Fdef("testDescription", XmlManagedMsg.PrimitiveType.String, 15120394, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // status is the only field described as EnumType, and the only one whose
                        // last argument is true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 11792185)
                    {
                        return new XmlManagedMsg.Fdef("suggestedAction", XmlManagedMsg.PrimitiveType.String, 11792185, false, false);
                    }
                    if (fieldId == 2076145)
                    {
                        return new XmlManagedMsg.Fdef("kbLink", XmlManagedMsg.PrimitiveType.String, 2076145, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10656317)
                    {
                        return new XmlManagedMsg.Fdef("testName", XmlManagedMsg.PrimitiveType.String, 10656317, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in the same order as the property declarations:
            // suggestedAction, testDescription, kbLink, testName, status.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
                    new XmlManagedMsg.Fdef("suggestedAction", XmlManagedMsg.PrimitiveType.String, 11792185, false, false),
                    new XmlManagedMsg.Fdef("testDescription", XmlManagedMsg.PrimitiveType.String, 15120394, false, false),
                    new XmlManagedMsg.Fdef("kbLink", XmlManagedMsg.PrimitiveType.String, 2076145, false, false),
                    new XmlManagedMsg.Fdef("testName", XmlManagedMsg.PrimitiveType.String, 10656317, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true),
                });
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here, status included, is an XML attribute. Asking for XmlElement or
            // List returns null, as does an id with a matching digit but no exact match.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15120394)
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
                    if (fieldId == 13488114)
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
                case 5:
                    if (fieldId == 11792185)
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
                    if (fieldId == 2076145)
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
                case 7:
                    if (fieldId == 10656317)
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class declaration's attributes with the root name Ida_JobReadinessTest;
            // other attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
