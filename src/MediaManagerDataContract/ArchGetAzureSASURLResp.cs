/*
 * Defines a response message that carries back a URL string, a policy id and an error entity. It
 * follows the same pattern as the request type: each private field has a public flag raised by its
 * property setter. The CSMessageBase overrides reach the three fields by numeric id to read, write
 * and describe them. The policyId field uses the same id, 0x9929ED, as the request's policyId, so
 * that id names the field in both messages.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using MediaManagerDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetAzureSASURLResp", Namespace="", IsNullable=false)]
    public class ArchGetAzureSASURLResp : CSMessageBase {
        
        /// <summary>
        /// Holds the returned URL and stays null until assigned. sasURLFieldSpecified tells whether
        /// a value was set, which may itself be null.
        /// </summary>
        private string sasURLField;
        
        public bool sasURLFieldSpecified;
        
        private string policyIdField;
        
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Nested error entity. getFieldValue substitutes an empty one when this is null.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sasURL {
            get {
                return this.sasURLField;
            }
            // The flag is raised on every assignment and never cleared in this class. A response
            // that was given a URL keeps reporting it as set even if null is assigned later.
            set {
                this.sasURLField = value;
                this.sasURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing issasURLSet has no effect. The flag changes only through
        /// sasURL or by writing sasURLFieldSpecified directly.
        /// </summary>
        public bool issasURLSet {
            get {
                return this.sasURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetAzureSASURLResp", "MediaManagerDataContract", 0xAF89F09);
        }
        
        /// <summary>
        /// Two of the three ids share the last decimal digit 4, so case 4 tests sasURL first and
        /// then error. An id that lands in a case without matching any test falls through to false,
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC9C74A)
                    {
                        fieldValue = this.sasURL;
                        return this.sasURLFieldSpecified;
                    }
                    if (fieldId == 0xC4D208)
                    {
                        // A null error yields a new empty QErrorMsg reported as unset. Readers get
                        // an object but can still tell that nothing was assigned, and the new
                        // object is not kept.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so their flags are raised. A value of the wrong type
        /// throws InvalidCastException, and ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        this.policyId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC9C74A)
                    {
                        this.sasURL = (string)fieldValue;
                        return;
                    }
                    // This branch has no return of its own. The return after it ends case 4
                    // whether or not error matched, which is also how an unmatched case-4 id gets
                    // ignored.
                    if (fieldId == 0xC4D208)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch is empty, so this always returns null. This message has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sasURL":
                    return 0xC9C74A;
                case "policyId":
                    return 0x9929ED;
                case "error":
                    return 0xC4D208;
            }
            return 0;
        }
        
        /// <summary>
        /// Both strings are tagged STR and the error entity is tagged DBL. Both trailing flags are
        /// false for all three fields. Within case 4, the sasURL test runs before the error test.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.STR, 0x9929ED, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0xC9C74A)
                    {
                        return new XmlManagedMsg.Fdef("sasURL", XmlManagedMsg.PrimitiveType.STR, 0xC9C74A, false, false);
                    }
                    if (fieldId == 0xC4D208)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DBL, 0xC4D208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with the three definitions in property order. It must be
        /// kept in step with getFieldDef and the switches when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("sasURL", XmlManagedMsg.PrimitiveType.STR, 0xC9C74A, false, false), new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.STR, 0x9929ED, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DBL, 0xC4D208, false, false) };
        }
        
        /// <summary>
        /// Both case-4 ids go through the same chain. sasURL is an XML attribute, while error is an
        /// unqualified element, and both report IMWSDataMember. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC9C74A)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 0xC4D208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Only Serializable, IMWSDataContract and the XmlRoot named
        /// MediaManager_ArchGetAzureSASURLResp with an empty namespace produce an attribute, each
        /// created fresh. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ArchGetAzureSASURLResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
