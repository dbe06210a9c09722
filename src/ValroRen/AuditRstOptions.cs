/*
 * Holds two optional lists, audit record id strings and AuditRstFilter objects.
 * ActiveDirectoryRstOption carries this type as its auditOptions field. Each setter stores the
 * list reference and raises a Specified flag. The field-id methods use the same last-digit
 * dispatch as the other message classes. Unlike the other two classes, getElementInstance builds
 * something here: a new AuditRstFilter for the auditFilters id.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class AuditRstOptions : CSMessageBase
    {
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this property.
        /// </summary>
        private System.Collections.Generic.List<string> auditRecordIdsField;
        
        public bool auditRecordIdsFieldSpecified = false;
        
        private System.Collections.Generic.List<AuditRstFilter> auditFiltersField;
        
        public bool auditFiltersFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one auditRecordIds element per
        /// string and no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditRecordIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> auditRecordIds {
            get {
                return this.auditRecordIdsField;
            }
            set {
                this.auditRecordIdsField = value;
                // Assigning null still marks the list as set; getFieldValue nevertheless reports
                // false for a null list.
                this.auditRecordIdsFieldSpecified = true;
            }
        }
        
        public bool isauditRecordIdsSet {
            get {
                return this.auditRecordIdsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auditFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AuditRstFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuditRstFilter> auditFilters {
            get {
                return this.auditFiltersField;
            }
            set {
                this.auditFiltersField = value;
                // As with the id list, the flag is raised even for null or an empty list.
                this.auditFiltersFieldSpecified = true;
            }
        }
        
        public bool isauditFiltersSet {
            get {
                return this.auditFiltersFieldSpecified;
            }
            // The empty setter discards writes; the flag changes only through the property setter
            // or the public field.
            set {}
        }

        /// <summary>
        /// Returns define.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding the class name, its namespace and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("AuditRstOptions", "ValroRen", 214633190);
        }

        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue   -   fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15246240 % 10 is 0 and 962316 % 10 is 6; ids in any other bucket, or failing the
            // exact compare, return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0://auditFilters
                    if (fieldId == 15246240)
                    {
                        fieldValue = this.auditFilters;
                        // A null list comes back as a new empty List<AuditRstFilter> and false, so
                        // null and never-set look the same to callers.
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AuditRstFilter>();
                            return false;
                        }
                        return this.auditFiltersFieldSpecified;
                    }
                    break;
                case 6://auditRecordIds
                    if (fieldId == 962316)
                    {
                        fieldValue = this.auditRecordIds;
                        if (fieldValue == null)
                        {
                            // Same substitution for the string list: an empty List<string> with
                            // false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        return this.auditRecordIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue   -   fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts need the exact generic List type; an array or another collection type
            // throws InvalidCastException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0://auditFilters
                    if (fieldId == 15246240)
                        this.auditFilters = (System.Collections.Generic.List<AuditRstFilter>)fieldValue;
                    break;
                case 6://auditRecordIds
                    if (fieldId == 962316)
                        this.auditRecordIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Method to get instance of complex types.
        /// fieldId  -   Field Id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new AuditRstFilter on each call for the auditFilters id. The string list
            // and unknown ids get null.
            switch (fieldId % 10)
            {
                case 0://auditFilters
                    if (fieldId == 15246240)
                        return new AuditRstFilter();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to return fieldId for an input name.
        /// fieldName    -   string input
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // No default label: unmatched names fall out of the switch to 0, which fails both
            // exact compares elsewhere.
            switch (fieldName)
            {
                case "auditRecordIds":
                    return 962316;
                case "auditFilters":
                    return 15246240;
            }
            return 0;
        }

        /// <summary>
        /// Method to return fields definition for an input id.
        /// fieldId  -   Field Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both descriptors set the fourth flag true, as both properties are lists;
            // auditFilters is COMPLEX and auditRecordIds is STRING.
            switch (fieldId % 10)
            {
                case 0://auditFilters
                    if (fieldId == 15246240)
                        return new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEX, 15246240, true, false);
                    break;
                case 6://auditRecordIds
                    if (fieldId == 962316)
                        return new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.STRING, 962316, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to return all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns both descriptors in a new list on each call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
             (
                 new XmlManagedMsg.Fdef[] 
                 {
                  new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.STRING, 962316, true, false),
                  new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEX, 15246240, true, false)}
             );
        }

        /// <summary>
        /// Returns attribute references based on field id and attribute name.
        /// fieldId  -   Field Id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers XmlElementAttribute with its explicit element name, and also
            // ListAttribute and IMWSDataMember. Any other kind, such as XmlAttribute, returns
            // null.
            switch (fieldId % 10)
            {
                case 0://auditFilters
                    if (fieldId == 15246240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("auditFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.AuditRstFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 6://auditRecordIds
                    if (fieldId == 962316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("auditRecordIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
		}
		/// <summary>
		/// Returns the class attribute based on attribute name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Mirrors the class-level attributes, with root name TMMsg_AuditRstOptions and an
            // empty namespace; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
