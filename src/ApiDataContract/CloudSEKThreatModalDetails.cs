/*
 * Holds one threat-detail record as a serializable data contract: eleven strings, one int year and
 * three lists of nested element objects, each stored behind a property whose setter also records
 * that a value was supplied. Besides the XML and data-contract attributes on the members, the
 * class overrides accessors from CSMessageBase that let callers read, write and describe fields by
 * numeric id instead of by property. getNameToFieldId turns a property name into that id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take it.
 * Each id-based method first splits the id by its last decimal digit and then compares the exact
 * id, so a field's id must sit in the same bucket in every one of them. getAllFields,
 * getClassAttribute and getClassDef describe the type as a whole and take no id.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Every data member follows one pattern: a private backing field, a public bool flag that
    /// starts false, and a property whose setter stores the value and raises the flag. The
    /// class-level and member attributes declared here are also built again at runtime by
    /// getClassAttribute and getFieldAttribute, so a change to one set should be mirrored in the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSEKThreatModalDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private List<CloudSEKCredential> credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter and read by getFieldValue and iscredentialsSet. Because
        /// it is public, outside code can also raise or clear it without touching the list, and the
        /// same holds for every FieldSpecified flag in this class.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Backing field for impact; like the other strings it may be null even when its flag is
        /// true, because the setter accepts null.
        /// </summary>
        private string impactField;

        public bool impactFieldSpecified;
        
        /// <summary>
        /// Backing field for breach_title, read and written only through its property and the
        /// id-based accessors.
        /// </summary>
        private string breach_titleField;

        public bool breach_titleFieldSpecified;
        
        private string descriptionField;

        public bool descriptionFieldSpecified;
        
        private string breach_sizeField;

        public bool breach_sizeFieldSpecified;
        
        private string breach_typeField;

        public bool breach_typeFieldSpecified;
        
        private string info_stealer_malware_nameField;

        public bool info_stealer_malware_nameFieldSpecified;
        
        private string source_urlField;

        public bool source_urlFieldSpecified;
        
        private string remediationField;

        public bool remediationFieldSpecified;
        
        /// <summary>
        /// Text form of the year, kept apart from the int year_of_compromise; nothing here keeps
        /// the two consistent, so each is set and reported on its own.
        /// </summary>
        private string year_of_compromise_strField;

        public bool year_of_compromise_strFieldSpecified;
        
        private string malware_pathField;

        public bool malware_pathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an unset year from an assigned 0;
        /// year_of_compromiseFieldSpecified is what separates the two cases.
        /// </summary>
        private int year_of_compromiseField;

        public bool year_of_compromiseFieldSpecified;
        
        /// <summary>
        /// Backing field for sensitive_content; getFieldValue swaps a null here for an empty list.
        /// </summary>
        private List<CloudSEKSensitiveContent> sensitive_contentField;
        
        public bool sensitive_contentFieldSpecified;
        
        /// <summary>
        /// Backing field for marketplace_exposure_list, with the same null handling as the other
        /// two lists.
        /// </summary>
        private List<CloudSEKMarketplaceModal> marketplace_exposure_listField;

        public bool marketplace_exposure_listFieldSpecified;

        /// <summary>
        /// Lists are written as repeated child elements named credentials, not namespace-qualified,
        /// unlike the scalar members, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKCredential")]
        [DataMember]
        public List<CloudSEKCredential> credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, including null, marks the field as specified; there is no path
            // through the property that clears the flag again.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back credentialsFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect and the flag changes only through the credentials setter or the
        /// public field.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Scalar strings are written as XML attributes on the root element, so each may appear at
        /// most once per record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string impact {
            get {
                return this.impactField;
            }
            // Stores the value as given, with no trimming or check, and marks impact as specified
            // even for null or an empty string.
            set {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }
        
        public bool isimpactSet {
            get {
                return impactFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Another attribute-mapped string; setFieldValue reaches this setter for id 887530.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string breach_title {
            get {
                return this.breach_titleField;
            }
            // Setting through the property and through setFieldValue has the same effect, since
            // setFieldValue calls this setter.
            set {
                this.breach_titleField = value;
                this.breach_titleFieldSpecified = true;
            }
        }

        public bool isbreach_titleSet {
            get {
                return breach_titleFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string breach_size {
            get {
                return this.breach_sizeField;
            }
            set {
                this.breach_sizeField = value;
                this.breach_sizeFieldSpecified = true;
            }
        }
        
        public bool isbreach_sizeSet {
            get {
                return breach_sizeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string breach_type {
            get {
                return this.breach_typeField;
            }
            set {
                this.breach_typeField = value;
                this.breach_typeFieldSpecified = true;
            }
        }
        
        public bool isbreach_typeSet {
            get {
                return breach_typeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string info_stealer_malware_name {
            get {
                return this.info_stealer_malware_nameField;
            }
            set {
                this.info_stealer_malware_nameField = value;
                this.info_stealer_malware_nameFieldSpecified = true;
            }
        }

        public bool isinfo_stealer_malware_nameSet {
            get {
                return info_stealer_malware_nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string source_url {
            get {
                return this.source_urlField;
            }
            set {
                this.source_urlField = value;
                this.source_urlFieldSpecified = true;
            }
        }
        
        public bool issource_urlSet {
            get {
                return source_urlFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remediation {
            get {
                return this.remediationField;
            }
            set {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }
        
        public bool isremediationSet {
            get {
                return remediationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Kept as a string attribute, separate from the int year_of_compromise, so it can carry
        /// text the int field cannot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string year_of_compromise_str {
            get {
                return this.year_of_compromise_strField;
            }
            set {
                this.year_of_compromise_strField = value;
                this.year_of_compromise_strFieldSpecified = true;
            }
        }

        public bool isyear_of_compromise_strSet {
            get {
                return year_of_compromise_strFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String attribute; setFieldValue reaches it for id 12021327, which falls in the bucket
        /// for last digit 7 together with source_url.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string malware_path {
            get {
                return this.malware_pathField;
            }
            set {
                this.malware_pathField = value;
                this.malware_pathFieldSpecified = true;
            }
        }
        
        public bool ismalware_pathSet {
            get {
                return malware_pathFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only non-string scalar; setFieldValue fills it with an int cast, so a caller must
        /// pass a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int year_of_compromise {
            get {
                return this.year_of_compromiseField;
            }
            // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from the
            // default.
            set {
                this.year_of_compromiseField = value;
                this.year_of_compromiseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the year was assigned, which the int value itself cannot show when it is
        /// 0.
        /// </summary>
        public bool isyear_of_compromiseSet {
            get {
                return year_of_compromiseFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as repeated sensitive_content child elements, not namespace-qualified;
        /// getElementInstance supplies new items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sensitive_content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKSensitiveContent")]
        [DataMember]
        public List<CloudSEKSensitiveContent> sensitive_content {
            get {
                return this.sensitive_contentField;
            }
            // The list is stored by reference, so later changes to the caller's list show through
            // this property.
            set {
                this.sensitive_contentField = value;
                this.sensitive_contentFieldSpecified = true;
            }
        }
        
        public bool issensitive_contentSet {
            get {
                return sensitive_contentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as repeated marketplace_exposure_list child elements, not namespace-qualified;
        /// getElementInstance supplies its items by id 6157794.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKMarketplaceModal")]
        [DataMember]
        public List<CloudSEKMarketplaceModal> marketplace_exposure_list {
            get {
                return this.marketplace_exposure_listField;
            }
            set {
                this.marketplace_exposure_listField = value;
                this.marketplace_exposure_listFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool ismarketplace_exposure_listSet {
            get {
                return marketplace_exposure_listFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number; nothing is cached, so two calls give two separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudSEKThreatModalDetails", "ApiDataContract", 1980534579);
            return cdef;
        }

        /// <summary>
        /// Reads a field by numeric id: writes the current value into fieldValue and returns
        /// whether that field was marked as specified. An id that matches no field leaves
        /// fieldValue as the caller passed it and returns false, so the return value alone does not
        /// tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact test; for example
            // 887530 % 10 is 0, so breach_title is found under case 0, and 6372678 % 10 is 8, so
            // impact shares case 8 with credentials and sensitive_content.
            switch (fieldId % 10)
            {
                case 0: // fieldId mod 10 is 0
                    if (fieldId == 887530) {
                        fieldValue = this.breach_title;
                        return this.breach_titleFieldSpecified;
                    }
                    if (fieldId == 8703080) {
                        fieldValue = this.breach_type;
                        return this.breach_typeFieldSpecified;
                    }
                    break;
                case 1: // fieldId mod 10 is 1
                    if (fieldId == 276681) {
                        fieldValue = this.info_stealer_malware_name;
                        return this.info_stealer_malware_nameFieldSpecified;
                    }
                    if (fieldId == 7629861) {
                        fieldValue = this.remediation;
                        return this.remediationFieldSpecified;
                    }
                    break;
                case 2: // fieldId mod 10 is 2
                    if (fieldId == 3894112) {
                        // Boxes the int, so an unset year comes back as a boxed 0 with a false
                        // result.
                        fieldValue = this.year_of_compromise;
                        return this.year_of_compromiseFieldSpecified;
                    }
                    break;
                case 3: // fieldId mod 10 is 3
                    if (fieldId == 8658223) {
                        fieldValue = this.breach_size;
                        return this.breach_sizeFieldSpecified;
                    }
                    break;
                case 4: // fieldId mod 10 is 4
                    if (fieldId == 6157794) {
                        // A null list is swapped for a new empty list so the caller never gets
                        // null, and false is returned even when the flag is true, which is the
                        // state left after null was assigned through the setter.
                        if (this.marketplace_exposure_list == null) {
                            fieldValue = new List<CloudSEKMarketplaceModal>();
                            return false;
                        }
                        fieldValue = this.marketplace_exposure_list;
                        return this.marketplace_exposure_listFieldSpecified;
                    }
                    break;
                case 6: // fieldId mod 10 is 6
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 239826) {
                        fieldValue = this.year_of_compromise_str;
                        return this.year_of_compromise_strFieldSpecified;
                    }
                    break;
                case 7: // fieldId mod 10 is 7
                    if (fieldId == 12965707) {
                        fieldValue = this.source_url;
                        return this.source_urlFieldSpecified;
                    }
                    if (fieldId == 12021327) {
                        fieldValue = this.malware_path;
                        return this.malware_pathFieldSpecified;
                    }
                    break;
                case 8: // fieldId mod 10 is 8
                    if (fieldId == 3744508) {
                        // Same null handling as marketplace_exposure_list: an empty list and
                        // false, whatever the flag says.
                        if (this.credentials == null) {
                            fieldValue = new List<CloudSEKCredential>();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 6372678) {
                        fieldValue = this.impact;
                        return this.impactFieldSpecified;
                    }
                    if (fieldId == 15676368) {
                        // Same null rule again; a non-null list is returned by reference, not
                        // copied.
                        if (this.sensitive_content == null) {
                            fieldValue = new List<CloudSEKSensitiveContent>();
                            return false;
                        }
                        fieldValue = this.sensitive_content;
                        return this.sensitive_contentFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the fourteen listed, including 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so the specified flag is
        /// raised as a side effect. An unknown id is ignored without error. Each value is cast
        /// directly, so a value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; a field added to one method must
            // go into the same bucket here.
            switch (fieldId % 10)
            {
                case 0: // fieldId mod 10 is 0
                    if (fieldId == 887530) {
                        this.breach_title = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8703080) {
                        this.breach_type = (string)fieldValue;
                        return;
                    }
                    break;
                case 1: // fieldId mod 10 is 1
                    if (fieldId == 276681) {
                        this.info_stealer_malware_name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7629861) {
                        this.remediation = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: // fieldId mod 10 is 2
                    if (fieldId == 3894112) {
                        // Unboxing needs exactly a boxed int: a boxed long or a numeric string
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.year_of_compromise = (int)fieldValue;
                        return;
                    }
                    break;
                case 3: // fieldId mod 10 is 3
                    if (fieldId == 8658223) {
                        this.breach_size = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: // fieldId mod 10 is 4
                    if (fieldId == 6157794) {
                        // A null value passes this cast, so the list becomes null while still
                        // being marked as specified.
                        this.marketplace_exposure_list = (List<CloudSEKMarketplaceModal>)fieldValue;
                        return;
                    }
                    break;
                case 6: // fieldId mod 10 is 6
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 239826) {
                        this.year_of_compromise_str = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: // fieldId mod 10 is 7
                    if (fieldId == 12965707) {
                        this.source_url = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12021327) {
                        this.malware_path = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // fieldId mod 10 is 8
                    if (fieldId == 3744508) {
                        // The caller's list is stored as is, not copied, so the caller and this
                        // object share it afterward.
                        this.credentials = (List<CloudSEKCredential>)fieldValue;
                        return;
                    }
                    if (fieldId == 6372678) {
                        this.impact = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15676368) {
                        this.sensitive_content = (List<CloudSEKSensitiveContent>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the id: the property name, its primitive kind, the id
        /// itself and two flags, the first of which is true only for the three list fields. An
        /// unknown id gives null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as the other id-based methods; each descriptor built here must match
            // the entry with the same id in getAllFields.
            switch (fieldId % 10)
            {
                case 0: // fieldId mod 10 is 0
                    if (fieldId == 887530) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.String, 887530, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 8703080) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.String, 8703080, false, false);
                        return fieldDef;
                    }
                    break;
                case 1: // fieldId mod 10 is 1
                    if (fieldId == 276681) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.String, 276681, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 7629861) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.String, 7629861, false, false);
                        return fieldDef;
                    }
                    break;
                case 2: // fieldId mod 10 is 2
                    if (fieldId == 3894112) {
                        // The year is the only field described with the Int kind; every other
                        // scalar is String.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.Int, 3894112, false, false);
                        return fieldDef;
                    }
                    break;
                case 3: // fieldId mod 10 is 3
                    if (fieldId == 8658223) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.String, 8658223, false, false);
                        return fieldDef;
                    }
                    break;
                case 4: // fieldId mod 10 is 4
                    if (fieldId == 6157794) {
                        // Complex kind with the list flag set: the items are nested objects,
                        // created one at a time by getElementInstance for this id.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.Complex, 6157794, true, false);
                        return fieldDef;
                    }
                    break;
                case 6: // fieldId mod 10 is 6
                    if (fieldId == 3507196) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 239826) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.String, 239826, false, false);
                        return fieldDef;
                    }
                    break;
                case 7: // fieldId mod 10 is 7
                    if (fieldId == 12965707) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.String, 12965707, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 12021327) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.String, 12021327, false, false);
                        return fieldDef;
                    }
                    break;
                case 8: // fieldId mod 10 is 8
                    if (fieldId == 3744508) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, true, false);
                        return fieldDef;
                    }
                    if (fieldId == 6372678) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.String, 6372678, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 15676368) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.Complex, 15676368, true, false);
                        return fieldDef;
                    }
                    break;
            }
            // Null for any id not listed, including 0.
            return null;
        }

        /// <summary>
        /// Returns descriptors for all fourteen fields in a newly built list, so a caller may
        /// change the result without affecting later calls. The entries are in a different order
        /// from the switch cases, so a position in this list is not a field id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // When a field is added, it needs an entry here with the same name, kind, id and flags
            // as in getFieldDef, plus a case in getNameToFieldId and in each id-based method.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.String, 6372678, false, false)
                , new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.String, 887530, false, false)
                , new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false)
                , new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.String, 8658223, false, false)
                , new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.String, 8703080, false, false)
                , new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.String, 276681, false, false)
                , new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.String, 12965707, false, false)
                , new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.String, 7629861, false, false)
                , new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.String, 239826, false, false)
                , new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.String, 12021327, false, false)
                , new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.Int, 3894112, false, false)
                , new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, true, false)
                , new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.Complex, 15676368, true, false)
                , new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.Complex, 6157794, true, false)
                };
            return allfields;
        }

        /// <summary>
        /// Builds a new attribute object for the field with this id, chosen by attributeName.
        /// Scalar fields answer only XmlAttributeAttribute and IMWSDataMember; the three list
        /// fields answer XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
        /// combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as getFieldValue, so ids 887530 and 8703080 both land in
            // case 0.
            switch (fieldId % 10)
            {
                case 0: // fieldId mod 10 is 0
                    if (fieldId == 887530) {
                        // If attributeName matches neither case, this inner switch ends without
                        // returning, the next id test fails, and the break leads to the final
                        // return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    if (fieldId == 8703080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 1: // fieldId mod 10 is 1
                    if (fieldId == 276681) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    if (fieldId == 7629861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 2: // fieldId mod 10 is 2
                    if (fieldId == 3894112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 3: // fieldId mod 10 is 3
                    if (fieldId == 8658223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 4: // fieldId mod 10 is 4
                    if (fieldId == 6157794) {
                        switch (attributeName) {
                            // Element name and unqualified form match the XmlElementAttribute
                            // declared on the property, so these items are written without a
                            // namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                System.Xml.Serialization.XmlElementAttribute attrib0 = new System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list");
                                attrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                XmlManagedMsg.ListAttribute attrib1 = new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKMarketplaceModal");
                                return attrib1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib2 = new XmlManagedMsg.IMWSDataMember();
                                return attrib2;
                        }
                    }
                    break;
                case 6: // fieldId mod 10 is 6
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    if (fieldId == 239826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 7: // fieldId mod 10 is 7
                    if (fieldId == 12965707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    if (fieldId == 12021327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    break;
                case 8: // fieldId mod 10 is 8
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                System.Xml.Serialization.XmlElementAttribute attrib0 = new System.Xml.Serialization.XmlElementAttribute("credentials");
                                // Form is set after construction because the constructor used here
                                // takes only the element name.
                                attrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                XmlManagedMsg.ListAttribute attrib1 = new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
                                return attrib1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib2 = new XmlManagedMsg.IMWSDataMember();
                                return attrib2;
                        }
                    }
                    if (fieldId == 6372678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute attrib0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib1 = new XmlManagedMsg.IMWSDataMember();
                                return attrib1;
                        }
                    }
                    if (fieldId == 15676368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                System.Xml.Serialization.XmlElementAttribute attrib0 = new System.Xml.Serialization.XmlElementAttribute("sensitive_content");
                                attrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                XmlManagedMsg.ListAttribute attrib1 = new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKSensitiveContent");
                                return attrib1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                XmlManagedMsg.IMWSDataMember attrib2 = new XmlManagedMsg.IMWSDataMember();
                                return attrib2;
                        }
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute kind it does not carry, such
            // as XmlElementAttribute on a scalar field.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes again on each request: Serializable, XmlRoot and
        /// IMWSDataContract. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    System.SerializableAttribute attrib0 = new System.SerializableAttribute();
                    return attrib0;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so both must change together.
                    System.Xml.Serialization.XmlRootAttribute attrib1 = new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails");
                    attrib1.Namespace = "";
                    // With IsNullable false, XmlSerializer does not write a null reference as an
                    // xsi:nil root element.
                    attrib1.IsNullable = false;
                    return attrib1;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    XmlManagedMsg.IMWSDataContract attrib2 = new XmlManagedMsg.IMWSDataContract();
                    return attrib2;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the entry point for the id-based methods.
        /// Matching is exact and case-sensitive, and an unknown name or null gives 0, which no
        /// field uses, so passing it on yields false, null or no change. For example "impact" gives
        /// 6372678, which getFieldValue then finds under case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and falls through to default.
            switch (fieldName)
            {
                case "credentials": return 3744508;
                case "impact": return 6372678;
                case "breach_title": return 887530;
                case "description": return 3507196;
                case "breach_size": return 8658223;
                case "breach_type": return 8703080;
                case "info_stealer_malware_name": return 276681;
                case "source_url": return 12965707;
                case "remediation": return 7629861;
                case "year_of_compromise_str": return 239826;
                case "malware_path": return 12021327;
                case "year_of_compromise": return 3894112;
                case "sensitive_content": return 15676368;
                case "marketplace_exposure_list": return 6157794;
                // 0 works as the not-found value only as long as no field is given id 0.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new, empty item object of the element type for a list field id; scalar and
        /// unknown ids return null. Only buckets 4 and 8 are needed, since the three list ids end
        /// in 4, 8 and 8.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The buckets must agree with the other id-based methods; a new list field needs a
            // case here as well as in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 4: // fieldId mod 10 is 4
                    if (fieldId == 6157794) {
                        // A new object on each call, so items created for one list are never
                        // shared with another.
                        return new CloudSEKMarketplaceModal();
                    }
                    break;
                case 8: // fieldId mod 10 is 8
                    if (fieldId == 3744508) {
                        return new CloudSEKCredential();
                    }
                    if (fieldId == 15676368) {
                        return new CloudSEKSensitiveContent();
                    }
                    break;
            }
            // Reached for the eleven scalar ids as well as for ids that match no field.
            return null;
        }
    }
}
