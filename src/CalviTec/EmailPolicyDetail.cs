/*
 * Holds one email policy record (a policy type plus journal, archive, retention and cleanup
 * sub-policies) and exposes it in two ways. The first is as attributed properties for XML and
 * data-contract serialization. The second is through CSMessageBase overrides that read, write and
 * describe fields by numeric id. Every property setter also raises a paired public flag, so
 * getFieldValue can report whether a value was supplied or only left at its default. Callers get
 * ids from getNameToFieldId, getAllFields or getFieldDef, and the id-based methods switch on the
 * id's last digit before comparing the full id. The attribute methods rebuild, as new objects on
 * each call, the same settings that decorate the class and its properties.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The XML root element is named Ida_EmailPolicyDetail rather than the class name, has no
    /// namespace and is not nullable; getClassAttribute returns these same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailPolicyDetail : CSMessageBase
    {
        /// <summary>
        /// An enum, so it is never null; until assigned it holds the enum's zero value, which
        /// getFieldValue returns together with a false flag.
        /// </summary>
        private EmailPolicyType emailPolicyTypeField;
        
        /// <summary>
        /// Raised by the emailPolicyType setter and never cleared by this class; because the field
        /// is public, other code can still reset it directly.
        /// </summary>
        public bool emailPolicyTypeFieldSpecified;
        
        /// <summary>
        /// A reference that stays null until assigned; getFieldValue substitutes an empty
        /// EmailJournalPolicy while it is null.
        /// </summary>
        private EmailJournalPolicy journalPolicyField;
        
        public bool journalPolicyFieldSpecified;
        
        private EmailArchivePolicy archivePolicyField;
        
        public bool archivePolicyFieldSpecified;
        
        private EmailRetentionPolicy retentionPolicyField;
        
        public bool retentionPolicyFieldSpecified;
        
        private EmailCleanupPolicy cleanupPolicyField;
        
        public bool cleanupPolicyFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute on the root element; the four sub-policies below are
        /// serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyType emailPolicyType
        {
            get
            {
                return this.emailPolicyTypeField;
            }
            set
            {
                this.emailPolicyTypeField = value;
                // The flag goes up on every assignment, even when the value equals the current one
                // or the enum default.
                this.emailPolicyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers of the property interface.
        /// </summary>
        public bool isemailPolicyTypeSet
        {
            get
            {
                return this.emailPolicyTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the emailPolicyType
            // setter or a direct write to the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailJournalPolicy journalPolicy
        {
            get
            {
                return this.journalPolicyField;
            }
            set
            {
                this.journalPolicyField = value;
                // The flag goes up even when null is assigned, so a true flag alone does not
                // guarantee a non-null value.
                this.journalPolicyFieldSpecified = true;
            }
        }
        
        public bool isjournalPolicySet
        {
            get
            {
                return this.journalPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailArchivePolicy archivePolicy
        {
            get
            {
                return this.archivePolicyField;
            }
            set
            {
                this.archivePolicyField = value;
                this.archivePolicyFieldSpecified = true;
            }
        }
        
        public bool isarchivePolicySet
        {
            get
            {
                return this.archivePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailRetentionPolicy retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailCleanupPolicy cleanupPolicy
        {
            get
            {
                return this.cleanupPolicyField;
            }
            set
            {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        
        public bool iscleanupPolicySet
        {
            get
            {
                return this.cleanupPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// fixed class number 381014463.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef myCd = new XmlManagedMsg.Cdef("EmailPolicyDetail", "CalviTec",381014463);
            return myCd;
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its "specified" flag. It
        /// returns false, leaving fieldValue untouched, for ids that belong to no field here. For
        /// sub-policies that are null, fieldValue receives a fresh empty instance and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: 13309000 % 10 and 9002230 % 10 are both 0,
            // so case 0 must compare against both full ids.
            switch ((fieldId % 10))
            {
                    
                case 0:
                    
                    if ((fieldId == 13309000))
                    {
                        // The enum is returned whether or not it was ever set; the returned flag
                        // is the only way to tell a default from a supplied value.
                        fieldValue = this.emailPolicyType;
                        return this.emailPolicyTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 9002230))
                    {
                        // The null test runs before the flag is read. After setFieldValue(9002230,
                        // null), for example, the flag is true but this branch still returns false
                        // with an empty placeholder, which is not stored in the field.
                        if ((this.cleanupPolicy == null))
                        {
                            fieldValue = new EmailCleanupPolicy();
                            return false;
                        }
                        fieldValue = this.cleanupPolicy;
                        return this.cleanupPolicyFieldSpecified;
                    }
					// Any id whose last digit is 0 that matches neither field, such as the 0
					// returned for unknown names, ends here.
					return false;

                case 1:
                    if ((fieldId == 3062601))
                    {
                        if ((this.journalPolicy == null))
                        {
                            fieldValue = new EmailJournalPolicy();
                            return false;
                        }
                        fieldValue = this.journalPolicy;
                        return this.journalPolicyFieldSpecified;
                    }
                    return false;

                case 4:
                    if ((fieldId == 11215344))
                    {
                        if ((this.retentionPolicy == null))
                        {
                            fieldValue = new EmailRetentionPolicy();
                            return false;
                        }
                        fieldValue = this.retentionPolicy;
                        return this.retentionPolicyFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 9197716))
                    {
                        if ((this.archivePolicy == null))
                        {
                            fieldValue = new EmailArchivePolicy();
                            return false;
                        }
                        fieldValue = this.archivePolicy;
                        return this.archivePolicyFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no case (2, 3, 5, 7, 8, 9, and negative remainders from
            // negative ids).
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// flag. A value of the wrong type throws InvalidCastException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    
                case 0:
                    
                    if ((fieldId == 13309000))
                    {
						// This is an unboxing cast: a null fieldValue throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException.
						this.emailPolicyType = ((EmailPolicyType)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 9002230))
                    {
						// A null fieldValue passes the reference cast, stores null and still sets
						// cleanupPolicyFieldSpecified to true.
						this.cleanupPolicy = ((EmailCleanupPolicy)(fieldValue));
                        return;
                    }
                    return;
                    
                case 1:
                    
                    if ((fieldId == 3062601))
                    {
						this.journalPolicy = ((EmailJournalPolicy)(fieldValue));
                        return;
                    }
                    return;
                    
                case 4:
                    
                    if ((fieldId == 11215344))
                    {
						this.retentionPolicy = ((EmailRetentionPolicy)(fieldValue));
                        return;
                    }
                    return;
                    
                case 6:
                    
                    if ((fieldId == 9197716))
                    {
						this.archivePolicy = ((EmailArchivePolicy)(fieldValue));
                        return;
                    }
                    return;
            }
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create, and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other string
        /// returns 0, which no field here uses, so passing 0 to the other id methods yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "emailPolicyType":
                    return 13309000;
                
                case "journalPolicy":
                    return 3062601;
                
                case "archivePolicy":
                    return 9197716;
                
                case "retentionPolicy":
                    return 11215344;
                
                case "cleanupPolicy":
                    return 9002230;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null for an unknown id. Its
        /// values match the entries that getAllFields produces for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                    
                    if ((fieldId == 13309000))
                    {
                        // The only field with type code 17 and a true final flag; it is also the
                        // only field serialized as an XML attribute. The four sub-policy fields
                        // use code 13 with both flags false.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("emailPolicyType",(XmlManagedMsg.PrimitiveType)(17), (uint)13309000, false,true);
                        return fdef;
                    }
                    if ((fieldId == 9002230))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cleanupPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)9002230, false,false);
                        return fdef;
                    }
                    return null;
                case 1:
                    if ((fieldId == 3062601))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("journalPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)3062601, false,false);
                        return fdef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11215344))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("retentionPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)11215344, false,false);
                        return fdef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 9197716))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("archivePolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)9197716, false,false);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries follow the
        /// order in which the properties are declared, and each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("emailPolicyType",(XmlManagedMsg.PrimitiveType)(17), (uint)13309000, false,true);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("journalPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)3062601, false,false);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("archivePolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)9197716, false,false);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("retentionPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)11215344, false,false);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("cleanupPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)9002230, false,false);
            l.Add(fdef);

			return l;
        }
        
        /// <summary>
        /// Returns a fresh attribute equal to the one on the property with this id. It returns null
        /// when the id is unknown or when that property does not carry the requested attribute
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:

                    if ((fieldId == 13309000))
                    {
                        switch (attributeName)
                        {
                            // Only this field answers XmlAttributeAttribute. A request for
                            // XmlElementAttribute on 13309000 leaves the inner switch, fails the
                            // 9002230 test, breaks and returns null.
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return aXmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								// Data-member requests are answered with the library's
								// IMWSDataMember object, not
								// System.Runtime.Serialization.DataMemberAttribute.
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }

                    if ((fieldId == 9002230))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            // Unqualified form matches the XmlElement declaration on the
	                            // cleanupPolicy property.
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;

                case 1:

                    if ((fieldId == 3062601))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;

                case 4:

                    if ((fieldId == 11215344))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;

                case 6:

                    if ((fieldId == 9197716))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
		            System.SerializableAttribute aSerializableAttribute = new System.SerializableAttribute();
		            return aSerializableAttribute;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
		            System.Xml.Serialization.XmlRootAttribute aXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyDetail");
		            // Empty namespace and non-nullable root, the same values as in the XmlRoot
		            // declaration on the class.
		            aXmlRootAttribute.Namespace = "";
		            aXmlRootAttribute.IsNullable = false;
		            return aXmlRootAttribute;
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute):
					XmlManagedMsg.IMWSDataContract aDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return aDataContractAttribute;
            }
            return null;
        }
    }
}
