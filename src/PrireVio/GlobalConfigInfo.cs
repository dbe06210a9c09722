/*
 * Holds one global configuration record as a flat set of scalar attributes plus two child lists,
 * and exposes it both through typed properties and through integer field ids. Each value sits in a
 * private field next to a public flag that the property setter raises, so the record can tell a
 * value that was assigned from one left at its default. The override methods form a lookup layer
 * keyed on the field id: getNameToFieldId turns a name into an id, and the remaining methods use
 * that id to read, write, describe or create elements for the field. Every id-keyed method first
 * branches on the id's last decimal digit and then compares the full id.
 */
using System;

namespace PrireVio
{
    /// <summary>
    /// The serialized root element is named CVModels_GlobalConfigInfo in the empty namespace, and
    /// IsNullable = false means a null instance is not written as an xsi:nil root.
    /// getClassAttribute builds its XML_ROOT answer with the same name and settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_GlobalConfigInfo")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    public class GlobalConfigInfo : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public bool flag declared right after it. Flags start
        /// false, and the property setters are the only code here that sets them to true. Because
        /// the flags are public fields, other code can clear or set them directly without touching
        /// the value.
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;
        /// <summary>
        /// A bool value alone cannot tell "sent as false" from "never sent", because both read as
        /// false. This flag separates the two cases, and getFieldValue returns it as its result.
        /// </summary>
        public bool applyOnAllOnPremCommCellsFieldSpecified;
        private bool applyOnAllCommCellsField;
        public bool applyOnAllCommCellsFieldSpecified;
        /// <summary>
        /// The list stays null until something assigns it. getFieldValue hands out a new empty list
        /// for the null case rather than this field.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;
        public bool commcellsFieldSpecified;
        private bool applyOnAllSaasCommCellsField;
        public bool applyOnAllSaasCommCellsFieldSpecified;
        private string scopeFilterQueryField;
        public bool scopeFilterQueryFieldSpecified;
        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;
        public bool companiesFieldSpecified;
        private string deploymentTypeField;
        public bool deploymentTypeFieldSpecified;
        private string targetCommCellTypeField;
        public bool targetCommCellTypeFieldSpecified;
        private string scopeField;
        public bool scopeFieldSpecified;
        private bool isMarkedForDeletionField;
        public bool isMarkedForDeletionFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private bool applyOnAllCompaniesField;
        public bool applyOnAllCompaniesFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Each scalar property is mapped as an XML attribute on the root element and carries
        /// DataMember. The list properties are mapped as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool applyOnAllOnPremCommCells
        {
            get
            {
                return this.applyOnAllOnPremCommCellsField;
            }
            // Assigning false still marks the field as specified. Afterward the value is
            // indistinguishable from the default by its value, but not by the flag.
            set
            {
                this.applyOnAllOnPremCommCellsField = value;
                // The flag is set after the value and is never reset by this setter. Once a field
                // is specified, only direct writes to the public flag can turn it off.
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The paired setter discards its argument, so
        /// writing true or false here has no effect on the record.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet
        {
            get
            {
                return this.applyOnAllOnPremCommCellsFieldSpecified;
            }
            // The empty body is deliberate. The flag changes only through the value property or
            // the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool applyOnAllCommCells
        {
            get
            {
                return this.applyOnAllCommCellsField;
            }
            // Same pattern as the other bool attributes: writing the value, even the default
            // false, marks it specified.
            set
            {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCommCellsSet
        {
            get
            {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// "commcells" element with no wrapper element around them. Form Unqualified keeps those
        /// child elements out of any namespace.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCommcellInfo")]
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells
        {
            get
            {
                return this.commcellsField;
            }
            // The setter stores the caller's list reference, so later changes the caller makes to
            // that list show up here. Assigning null still raises the flag.
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            // Discards its argument, like every other is…Set setter in this class.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            // A third bool in the same group as applyOnAllOnPremCommCells and applyOnAllCommCells.
            // No code here checks how the three relate to each other, so any combination can be
            // stored.
            set
            {
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllSaasCommCellsSet
        {
            get
            {
                return this.applyOnAllSaasCommCellsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scopeFilterQuery
        {
            get
            {
                return this.scopeFilterQueryField;
            }
            // A null string still marks the field specified. getFieldValue then returns null
            // together with true, so callers must check the value as well as the flag.
            set
            {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        public bool isscopeFilterQuerySet
        {
            get
            {
                return this.scopeFilterQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped the same way as commcells: items are written as repeated unqualified "companies"
        /// elements.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCompanyInfo")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies
        {
            get
            {
                return this.companiesField;
            }
            // The stored reference is shared with the caller, as with commcells.
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string deploymentType
        {
            get
            {
                return this.deploymentTypeField;
            }
            // No validation of the string happens here. Any value, including null or empty, is
            // stored and flagged.
            set
            {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }

        public bool isdeploymentTypeSet
        {
            get
            {
                return this.deploymentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetCommCellType
        {
            get
            {
                return this.targetCommCellTypeField;
            }
            // Stored as free text with no checks. getFieldValue reports it under field id
            // 13453081.
            set
            {
                this.targetCommCellTypeField = value;
                this.targetCommCellTypeFieldSpecified = true;
            }
        }

        public bool istargetCommCellTypeSet
        {
            get
            {
                return this.targetCommCellTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            // Stored unchanged. Its relation to scopeFilterQuery is not enforced by this class.
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMarkedForDeletion
        {
            get
            {
                return this.isMarkedForDeletionField;
            }
            // A bool attribute like the others. Assigning it only records the value and flag;
            // nothing in this class acts on a true value.
            set
            {
                this.isMarkedForDeletionField = value;
                this.isMarkedForDeletionFieldSpecified = true;
            }
        }

        public bool isisMarkedForDeletionSet
        {
            get
            {
                return this.isMarkedForDeletionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Stored unchanged. getNameToFieldId maps the name "name" to 3373707, which falls in
            // the last-digit-7 bucket.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            // Follows the same set-and-flag rule as the other bool attributes.
            set
            {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet
        {
            get
            {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            // The id is a string here, not a number. Its field id 3355 ends in 5, so it is looked
            // up in the largest bucket of the id switches.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string status
        {
            get
            {
                return this.statusField;
            }
            // Stored unchanged. Status has the only field id ending in 4, so bucket 4 holds just
            // this field.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed
        /// integer. Callers receive a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalConfigInfo", "PrireVio", 2021662515);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as specified.
        /// The value is written even when the result is false. For example, reading id 13421032 on
        /// a new instance yields false both as the value and as the result. For an unknown id,
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparisons run. For
            // example, 11391903 % 10 = 3, so only the status-free bucket 3 is tried. For a
            // negative id the remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                // Bucket 1 holds only targetCommCellType, since 13453081 % 10 = 1.
                case 1: if (fieldId == 13453081)
                    {
                        fieldValue = this.targetCommCellType;
                        return this.targetCommCellTypeFieldSpecified;
                    }
                    break;
                // Bucket 2 holds three ids: 13421032, 9286972 and 8601172 all end in 2. They are
                // compared in that order.
                case 2: if (fieldId == 13421032)
                    {
                        fieldValue = this.applyOnAllOnPremCommCells;
                        return this.applyOnAllOnPremCommCellsFieldSpecified;
                    }
                    if (fieldId == 9286972)
                    {
                        fieldValue = this.scopeFilterQuery;
                        return this.scopeFilterQueryFieldSpecified;
                    }
                    if (fieldId == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                // Bucket 3 holds only deploymentType.
                case 3: if (fieldId == 11391903)
                    {
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;
                    }
                    break;
                // Bucket 4 holds only status.
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Bucket 5 holds six fields, so ids ending in 5 take up to six comparisons. Both
                // list fields are in this bucket.
                case 5: if (fieldId == 11843985)
                    {
                        fieldValue = this.applyOnAllCommCells;
                        return this.applyOnAllCommCellsFieldSpecified;
                    }
                    if (fieldId == 12811205)
                    {
                        // A null list is never handed out. Callers always get a list object they
                        // can enumerate.
                        if (this.commcells == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalConfigCommcellInfo>();
                            // Returns false here even if commcellsFieldSpecified is true, which
                            // happens when null was assigned through the property. The empty list
                            // is new on every call, so items a caller adds to it are not stored on
                            // this record.
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes made through
                            // fieldValue change this record.
                            fieldValue = this.commcells;
                            return this.commcellsFieldSpecified;
                        }
                    }
                    if (fieldId == 13230555)
                    {
                        // Same null handling as commcells: a new empty GlobalConfigCompanyInfo
                        // list is returned with false.
                        if (this.companies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalConfigCompanyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                    }
                    if (fieldId == 14084065)
                    {
                        fieldValue = this.isMarkedForDeletion;
                        return this.isMarkedForDeletionFieldSpecified;
                    }
                    if (fieldId == 8261575)
                    {
                        fieldValue = this.applyOnAllCompanies;
                        return this.applyOnAllCompaniesFieldSpecified;
                    }
                    // Checked last in bucket 5 because 3355 % 10 = 5. A mismatch here falls
                    // through to the final return false.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Bucket 7 holds applyOnAllSaasCommCells (1516657) and name (3373707).
                case 7: if (fieldId == 1516657)
                    {
                        fieldValue = this.applyOnAllSaasCommCells;
                        return this.applyOnAllSaasCommCellsFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 6, 8 or 9, for negative ids, and for any id that
            // matches no comparison in its bucket. fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so every successful write also raises that
        /// field's specified flag. The object is cast to the field's type before assignment. An
        /// unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The buckets must stay in step
            // with it and with getFieldDef, or a field could be readable but not writable.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13453081)
                    {
                        // A null or string argument works. Any other type throws
                        // InvalidCastException before the field or its flag changes.
                        this.targetCommCellType = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13421032)
                    {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any non-bool. In either case the value and its
                        // flag stay as they were.
                        this.applyOnAllOnPremCommCells = (bool)fieldValue;
                    }
                    else if (fieldId == 9286972)
                    {
                        // The else-if chain stops at the first matching id. Because the ids in a
                        // bucket are distinct, at most one property is written.
                        this.scopeFilterQuery = (string)fieldValue;
                    }
                    else if (fieldId == 8601172)
                    {
                        this.scope = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11391903)
                    {
                        this.deploymentType = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11843985)
                    {
                        this.applyOnAllCommCells = (bool)fieldValue;
                    }
                    else if (fieldId == 12811205)
                    {
                        // The list must be exactly List<GlobalConfigCommcellInfo>. Null is
                        // accepted and marks the field specified, yet getFieldValue will still
                        // report it as unspecified with an empty list.
                        this.commcells = (System.Collections.Generic.List<GlobalConfigCommcellInfo>)fieldValue;
                    }
                    else if (fieldId == 13230555)
                    {
                        // Stores the caller's list by reference, with the same null rule as
                        // commcells.
                        this.companies = (System.Collections.Generic.List<GlobalConfigCompanyInfo>)fieldValue;
                    }
                    else if (fieldId == 14084065)
                    {
                        // Needs a boxed bool. Passing a string such as "true" throws
                        // InvalidCastException, because no parsing happens here.
                        this.isMarkedForDeletion = (bool)fieldValue;
                    }
                    else if (fieldId == 8261575)
                    {
                        this.applyOnAllCompanies = (bool)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        // The id field takes a string, so a boxed integer throws here and is not
                        // converted.
                        this.id = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1516657)
                    {
                        this.applyOnAllSaasCommCells = (bool)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        // Last write branch. Ids ending in 7 other than 1516657 and 3373707 change
                        // nothing.
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item for either list field, so a reader can build an element and
        /// fill it before adding it to the list. Each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only bucket 5 is checked, because both list fields have ids ending in 5.
                case 5: if (fieldId == 12811205)
                    {
                        return new GlobalConfigCommcellInfo();
                    }
                    if (fieldId == 13230555)
                    {
                        return new GlobalConfigCompanyInfo();
                    }
                    break;
            }
            // Reached for every scalar field id and every unknown id. Callers get null for any
            // field that is not a list.
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "ID" fall through to the default. The
        /// names match the property names and the first argument of each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applyOnAllOnPremCommCells":
                    return 13421032;
                case "applyOnAllCommCells":
                    return 11843985;
                case "commcells":
                    return 12811205;
                case "applyOnAllSaasCommCells":
                    return 1516657;
                case "scopeFilterQuery":
                    return 9286972;
                case "companies":
                    return 13230555;
                case "deploymentType":
                    return 11391903;
                case "targetCommCellType":
                    return 13453081;
                case "scope":
                    return 8601172;
                case "isMarkedForDeletion":
                    return 14084065;
                case "name":
                    return 3373707;
                case "applyOnAllCompanies":
                    return 8261575;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                // 0 matches no field. Passing it on is harmless: 0 % 10 = 0 hits no case, so
                // getFieldValue returns false, setFieldValue does nothing, and getFieldDef,
                // getElementInstance and getFieldAttribute return null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for a single id. The arguments are the name, the primitive type, the
        /// id as an unsigned value, and two flags. This result must agree with the matching entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 13453081)
                    {
                        // The fourth argument is false for every string and bool field.
                        return new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.StringType, 13453081u, false, false);
                    }
                    break;
                // Same three bucket-2 ids, in the same order, as in getFieldValue.
                case 2: if (fieldId == 13421032)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BoolType, 13421032u, false, false);
                    }
                    if (fieldId == 9286972)
                    {
                        return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.StringType, 9286972u, false, false);
                    }
                    if (fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.StringType, 8601172u, false, false);
                    }
                    break;
                case 3: if (fieldId == 11391903)
                    {
                        return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.StringType, 11391903u, false, false);
                    }
                    break;
                case 4: if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11843985)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BoolType, 11843985u, false, false);
                    }
                    if (fieldId == 12811205)
                    {
                        // The two list fields are the only ones typed ClassType and the only ones
                        // whose fourth argument is true. The item type comes from
                        // getElementInstance, not from this definition.
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.ClassType, 12811205u, true, false);
                    }
                    if (fieldId == 13230555)
                    {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.ClassType, 13230555u, true, false);
                    }
                    if (fieldId == 14084065)
                    {
                        return new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BoolType, 14084065u, false, false);
                    }
                    if (fieldId == 8261575)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BoolType, 8261575u, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355u, false, false);
                    }
                    break;
                case 7: if (fieldId == 1516657)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BoolType, 1516657u, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707u, false, false);
                    }
                    break;
            }
            // Unknown and bucketless ids return null, so callers must check before using the
            // result.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is scalar
        /// fields first (bools and strings mixed in declaration-like order) and then the two lists
        /// last. Every entry has the same arguments that getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BoolType, 13421032u, false, false),
                new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BoolType, 11843985u, false, false),
                new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BoolType, 1516657u, false, false),
                new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.StringType, 9286972u, false, false),
                new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.StringType, 11391903u, false, false),
                new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.StringType, 13453081u, false, false),
                new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.StringType, 8601172u, false, false),
                new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BoolType, 14084065u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707u, false, false),
                new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BoolType, 8261575u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114u, false, false),
                new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.ClassType, 12811205u, true, false),
                new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.ClassType, 13230555u, true, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object for one field and one kind of attribute. Scalar fields
        /// answer only XML_ATTRIB and IMWS_DATA_MEMBER. The two list fields answer XML_ELEMENT,
        /// LIST_ATTRIBUTE and IMWS_DATA_MEMBER. Any other pairing yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13453081)
                    {
                        // The inner switch on attributeName runs only after the id matches
                        // exactly. An unmatched attribute kind returns null right away instead of
                        // trying other ids.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Each scalar block repeats the same two-way answer. A new scalar field needs
                    // its own block in the bucket for its last digit.
                    if (fieldId == 13421032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9286972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11391903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11843985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12811205)
                    {
                        switch (attributeName)
                        {
                            // XML_ELEMENT is answered only for the list fields. The returned
                            // element name and Unqualified form match the XmlElementAttribute on
                            // the commcells property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("commcells")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The type name passed to ListAttribute here is built in this method.
                            // It does not read the ListAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13230555)
                    {
                        switch (attributeName)
                        {
                            // Same element name and Unqualified form as the companies property
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("companies")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14084065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8261575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Like every scalar field, id answers XML_ATTRIB. It does not answer
                    // XML_ELEMENT.
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1516657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Last id checked. Any other id ending in 7 falls through to the final null.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds, each with a new object. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Mirrors the XmlRoot declaration on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Null for any attribute kind not listed above, including ones that apply only to
            // fields.
            return null;
        }
        /// <summary>
        /// A new instance starts with every flag false, both lists null, strings null and bools
        /// false. getFieldValue therefore reports every field as unspecified until a setter runs.
        /// </summary>
        public GlobalConfigInfo()
        {
        }
    }
}
