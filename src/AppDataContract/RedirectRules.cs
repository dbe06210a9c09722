/*
 * Holds eight independent string lists, named for redirection criteria, and is carried as the
 * nested redirectRules element of CommcellMetadata. Each list follows the same pattern as the
 * scalar fields there: its setter stores the list reference and raises a public Specified flag,
 * and an is...Set property reports that flag. An integer field-id interface overridden from
 * CSMessageBase reads, writes and describes each list. The id methods bucket ids by fieldId % 10
 * and then compare exactly, and getNameToFieldId turns a property name into the id the others
 * expect.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// App_RedirectRules is the element name only when this object is serialized as the root;
    /// inside CommcellMetadata, the redirectRules property's XmlElement supplies the element name
    /// instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedirectRules", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedirectRules : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private List<string> companiesNotForRedirectionField;
        
        /// <summary>
        /// Any assignment through companiesNotForRedirection sets it true, null included, and
        /// nothing inside this class clears it.
        /// </summary>
        public bool companiesNotForRedirectionFieldSpecified;

        private List<string> companiesForRedirectionField;
        
        public bool companiesForRedirectionFieldSpecified;

        private List<string> serialNumbersField;
        
        public bool serialNumbersFieldSpecified;

        private List<string> authCodesField;
        
        public bool authCodesFieldSpecified;

        private List<string> domainsField;
        
        public bool domainsFieldSpecified;

        private List<string> tenantsHomeRingField;
        
        public bool tenantsHomeRingFieldSpecified;

        /// <summary>
        /// Like every list here, it holds plain strings that this class never parses or checks.
        /// </summary>
        private List<string> rulesField;
        
        public bool rulesFieldSpecified;

        private List<string> tenantCustomerIdsField;
        
        public bool tenantCustomerIdsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List&lt;string&gt; makes XmlSerializer write one
        /// companiesNotForRedirection element per string, with no wrapping element;
        /// getFieldAttribute builds matching XmlElement, ListAttribute and DataMember attributes on
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> companiesNotForRedirection
        {
            get
            {
                return this.companiesNotForRedirectionField;
            }
            set
            {
                this.companiesNotForRedirectionField = value;
                // The list is stored by reference, not copied, so adding to the caller's list
                // afterwards changes this object too. The flag becomes true even when the assigned
                // list is null or empty.
                this.companiesNotForRedirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool iscompaniesNotForRedirectionSet
        {
            get
            {
                return companiesNotForRedirectionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("companiesForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> companiesForRedirection
        {
            get
            {
                return this.companiesForRedirectionField;
            }
            set
            {
                this.companiesForRedirectionField = value;
                this.companiesForRedirectionFieldSpecified = true;
            }
        }

        public bool iscompaniesForRedirectionSet
        {
            get
            {
                return companiesForRedirectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared with ListAttribute("String") like the other lists, but getFieldDef types this
        /// one as WString; tenantCustomerIds has the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serialNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> serialNumbers
        {
            get
            {
                return this.serialNumbersField;
            }
            set
            {
                this.serialNumbersField = value;
                this.serialNumbersFieldSpecified = true;
            }
        }

        public bool isserialNumbersSet
        {
            get
            {
                return serialNumbersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("authCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> authCodes
        {
            get
            {
                return this.authCodesField;
            }
            set
            {
                this.authCodesField = value;
                this.authCodesFieldSpecified = true;
            }
        }

        public bool isauthCodesSet
        {
            get
            {
                return authCodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> domains
        {
            get
            {
                return this.domainsField;
            }
            set
            {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet
        {
            get
            {
                return domainsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> tenantsHomeRing
        {
            get
            {
                return this.tenantsHomeRingField;
            }
            set
            {
                this.tenantsHomeRingField = value;
                this.tenantsHomeRingFieldSpecified = true;
            }
        }

        public bool istenantsHomeRingSet
        {
            get
            {
                return tenantsHomeRingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> tenantCustomerIds
        {
            get
            {
                return this.tenantCustomerIdsField;
            }
            set
            {
                this.tenantCustomerIdsField = value;
                this.tenantCustomerIdsFieldSpecified = true;
            }
        }

        public bool istenantCustomerIdsSet
        {
            get
            {
                return tenantCustomerIdsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call, with this class's name, the namespace string and its own
        /// fixed class id, which differs from CommcellMetadata's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedirectRules", "AppDataContract", 512301659);
        }


        /// <summary>
        /// Returns a list by id together with its Specified flag. Ids are bucketed by last digit
        /// first: 13716918, 11650008 and 7060208 all give 8, so case 8 tests the three in turn,
        /// while case 2 holds 9144542 and 8817502. Unknown, zero and negative ids fall out of the
        /// switch, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12136251))
                    {
                        // For a null list the caller gets a new empty List<string> and false,
                        // never null. That list is not stored here, so items added to it are lost
                        // unless it is passed back through setFieldValue.
                        if ((null == this.companiesNotForRedirection))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this object without touching the flag.
                        fieldValue = this.companiesNotForRedirection;
                        return this.companiesNotForRedirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9144542))
                    {
                        if ((null == this.companiesForRedirection))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.companiesForRedirection;
                        return this.companiesForRedirectionFieldSpecified;
                    }
                    else
                    {
                        // 8817502 shares bucket 2 with companiesForRedirection, so it is tested
                        // only after that exact comparison fails.
                        if ((fieldId == 8817502))
                        {
                            if ((null == this.authCodes))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.authCodes;
                            return this.authCodesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047))
                    {
                        if ((null == this.domains))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.domains;
                        return this.domainsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13716918))
                    {
                        if ((null == this.serialNumbers))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.serialNumbers;
                        return this.serialNumbersFieldSpecified;
                    }
                    else
                    {
                        // The second and third ids in bucket 8 are tested only after serialNumbers
                        // fails to match. Adding another id ending in 8 means extending this chain
                        // and the matching chains in setFieldValue, getFieldDef and
                        // getFieldAttribute.
                        if ((fieldId == 11650008))
                        {
                            if ((null == this.tenantsHomeRing))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.tenantsHomeRing;
                            return this.tenantsHomeRingFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 7060208))
                            {
                                if ((null == this.tenantCustomerIds))
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = this.tenantCustomerIds;
                                return this.tenantCustomerIdsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        if ((null == this.rules))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes one list by id through its property, which raises the Specified flag. The cast
        /// accepts a List&lt;string&gt; or null; null is stored and still marks the field set,
        /// while any other type, such as a string array or List&lt;object&gt;, throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12136251))
                    {
                        this.companiesNotForRedirection = ((List<string>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9144542))
                    {
                        this.companiesForRedirection = ((List<string>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8817502))
                        {
                            this.authCodes = ((List<string>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047))
                    {
                        this.domains = ((List<string>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13716918))
                    {
                        // Each branch assigns through the property rather than the backing field,
                        // and that is what raises the Specified flag.
                        this.serialNumbers = ((List<string>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11650008))
                        {
                            this.tenantsHomeRing = ((List<string>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7060208))
                            {
                                this.tenantCustomerIds = ((List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        this.rules = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default arm.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. Unmatched names return 0,
        /// and 0 % 10 falls outside every case in the other id methods, so such a name reads as
        /// unset and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "companiesNotForRedirection":
                    return 12136251;
                case "companiesForRedirection":
                    return 9144542;
                case "serialNumbers":
                    return 13716918;
                case "authCodes":
                    return 8817502;
                case "domains":
                    return 8832047;
                case "tenantsHomeRing":
                    return 11650008;
                case "rules":
                    return 8210679;
                case "tenantCustomerIds":
                    return 7060208;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a list field. The fourth argument is true for each of the eight
        /// lists, whereas CommcellMetadata passes false for its scalar fields. serialNumbers and
        /// tenantCustomerIds are typed WString and the other six String, and unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12136251))
                    {
                        return new XmlManagedMsg.Fdef("companiesNotForRedirection", XmlManagedMsg.PrimitiveType.String, 12136251, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9144542))
                    {
                        return new XmlManagedMsg.Fdef("companiesForRedirection", XmlManagedMsg.PrimitiveType.String, 9144542, true, false);
                    }
                    else
                    {
                        if ((fieldId == 8817502))
                        {
                            return new XmlManagedMsg.Fdef("authCodes", XmlManagedMsg.PrimitiveType.String, 8817502, true, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047))
                    {
                        return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.String, 8832047, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13716918))
                    {
                        return new XmlManagedMsg.Fdef("serialNumbers", XmlManagedMsg.PrimitiveType.WString, 13716918, true, false);
                    }
                    else
                    {
                        if ((fieldId == 11650008))
                        {
                            return new XmlManagedMsg.Fdef("tenantsHomeRing", XmlManagedMsg.PrimitiveType.String, 11650008, true, false);
                        }
                        else
                        {
                            if ((fieldId == 7060208))
                            {
                                return new XmlManagedMsg.Fdef("tenantCustomerIds", XmlManagedMsg.PrimitiveType.WString, 7060208, true, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.String, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight definitions in property declaration order. Each entry
        /// repeats what getFieldDef returns for the same id, so changing a field's type or id means
        /// editing both methods, along with getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefsList = new List<XmlManagedMsg.Fdef>();
            fdefsList.Add(new XmlManagedMsg.Fdef("companiesNotForRedirection", XmlManagedMsg.PrimitiveType.String, 12136251, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("companiesForRedirection", XmlManagedMsg.PrimitiveType.String, 9144542, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("serialNumbers", XmlManagedMsg.PrimitiveType.WString, 13716918, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("authCodes", XmlManagedMsg.PrimitiveType.String, 8817502, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.String, 8832047, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("tenantsHomeRing", XmlManagedMsg.PrimitiveType.String, 11650008, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.String, 8210679, true, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("tenantCustomerIds", XmlManagedMsg.PrimitiveType.WString, 7060208, true, false));
            return fdefsList;
        }


        /// <summary>
        /// Builds, for each id and attribute kind, the attributes declared on the matching
        /// property: an XmlElementAttribute with the element name and Unqualified form,
        /// ListAttribute("String") for XmlListAttribute, and IMWSDataMember for DataMember. Any
        /// other kind, such as XmlAttribute, leaves the inner switch and reaches the outer break,
        /// returning null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12136251))
                    {
                        switch (attributeName)
                        {
                            // The element name is passed explicitly and equals both the property
                            // name and the name argument on the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9144542))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("companiesForRedirection") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 8817502))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("authCodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13716918))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serialNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                // ListAttribute says String here too, even though getFieldDef
                                // types serialNumbers as WString.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 11650008))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 7060208))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8210679))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes, and other kinds return null. The XmlRootAttribute
        /// built here has to keep App_RedirectRules and the empty namespace to match the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedirectRules") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
