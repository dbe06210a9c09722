/*
 * Holds one global configuration record: boolean targeting flags, several strings (scope, filter
 * query, deployment and target types, name, id, status) and two lists of commcell and company
 * entries. Every property setter stores its value and also sets a public companion flag, so code
 * can tell an assigned value from a default false or null. The class overrides the CSMessageBase
 * field methods. getNameToFieldId turns a field name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute accept that id. Each of
 * those five branches first on the id's last decimal digit and then on the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type.
 */
namespace CvEntitiesDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GlobalConfigInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for applyOnAllOnPremCommCells. On its own, its default false cannot be
        /// told apart from an explicit false; only the companion flag further down records whether
        /// a value was assigned.
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;

        /// <summary>
        /// Written as an XML attribute on the root element and as a data contract member. Its field
        /// id in the dispatch methods is 13421032, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool applyOnAllOnPremCommCells
        {
            get
            {
                // Returns the stored value even when nothing was assigned, so a caller that needs
                // to know whether the value was supplied must check isapplyOnAllOnPremCommCellsSet
                // instead.
                return this.applyOnAllOnPremCommCellsField;
            }
            set
            {
                this.applyOnAllOnPremCommCellsField = value;
                // The flag is raised in the setter and never lowered by this class. Assigning
                // false therefore still counts as supplied, and getFieldValue returns this flag as
                // its result for id 13421032.
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report the field as
        /// unset while the stored value stays. It has no DataMember mark, and in a DataContract
        /// type only DataMember members are serialized by DataContractSerializer.
        /// </summary>
        public bool applyOnAllOnPremCommCellsFieldSpecified;

        /// <summary>
        /// Read-only view of the companion flag, exposed as a property.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet
        {
            get { return applyOnAllOnPremCommCellsFieldSpecified; }
            // The setter is empty, so assigning to this property changes neither the flag nor the
            // value.
            set { }
        }

        /// <summary>
        /// Backing store for applyOnAllCommCells. Its field id is 11843985, so it falls in the
        /// branch for last digit 5.
        /// </summary>
        private bool applyOnAllCommCellsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool applyOnAllCommCells
        {
            get
            {
                return this.applyOnAllCommCellsField;
            }
            set
            {
                this.applyOnAllCommCellsField = value;
                // As with every setter in this class, the order is value first, then flag. Both
                // writes happen on every assignment, including repeated assignments of the same
                // value.
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for applyOnAllCommCells. It is read directly by getFieldValue and by
        /// isapplyOnAllCommCellsSet.
        /// </summary>
        public bool applyOnAllCommCellsFieldSpecified;

        public bool isapplyOnAllCommCellsSet
        {
            get { return applyOnAllCommCellsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for commcells. It stays null until assigned; nothing in this class creates
        /// it eagerly.
        /// </summary>
        private List<GlobalConfigCommcellInfo> commcellsField;

        /// <summary>
        /// Each entry becomes a repeated unqualified "commcells" XML element rather than an
        /// attribute. Its field id is 12811205.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CvEntitiesDataContract.GlobalConfigCommcellInfo")]
        public List<GlobalConfigCommcellInfo> commcells
        {
            get
            {
                // Returns the list reference itself, so adding to or removing from the returned
                // list changes this object without touching the flag.
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it reads the flag, so it reports such a field as unset anyway.
                this.commcellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for commcells. It only affects getFieldValue when the list is non-null.
        /// </summary>
        public bool commcellsFieldSpecified;

        public bool iscommcellsSet
        {
            get { return commcellsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for applyOnAllSaasCommCells. Its field id is 1516657, which ends in 7 and
        /// is looked up in the last branch of each id switch.
        /// </summary>
        private bool applyOnAllSaasCommCellsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            set
            {
                this.applyOnAllSaasCommCellsField = value;
                // Sets the flag whether the value is true or false.
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }
        public bool applyOnAllSaasCommCellsFieldSpecified;

        public bool isapplyOnAllSaasCommCellsSet
        {
            get { return applyOnAllSaasCommCellsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for scopeFilterQuery. It is held as a plain string, and this class does
        /// not parse or check it.
        /// </summary>
        private string scopeFilterQueryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string scopeFilterQuery
        {
            get
            {
                return this.scopeFilterQueryField;
            }
            set
            {
                this.scopeFilterQueryField = value;
                // A null string also sets the flag. getFieldValue then returns true for id 9286972
                // and hands back null as the value.
                this.scopeFilterQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for scopeFilterQuery, returned by getFieldValue for id 9286972.
        /// </summary>
        public bool scopeFilterQueryFieldSpecified;

        public bool isscopeFilterQuerySet
        {
            get { return scopeFilterQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for companies. It is null until assigned, and its field id is 13230555.
        /// </summary>
        private List<GlobalConfigCompanyInfo> companiesField;

        /// <summary>
        /// Serialized as repeated unqualified "companies" XML elements. Entries are
        /// GlobalConfigCompanyInfo objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CvEntitiesDataContract.GlobalConfigCompanyInfo")]
        public List<GlobalConfigCompanyInfo> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                // Like commcells, this flag is set even when null is assigned.
                this.companiesFieldSpecified = true;
            }
        }
        public bool companiesFieldSpecified;

        public bool iscompaniesSet
        {
            get { return companiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for deploymentType. Its field id 11391903 is the only one that ends in 3.
        /// </summary>
        private string deploymentTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string deploymentType
        {
            get
            {
                return this.deploymentTypeField;
            }
            set
            {
                this.deploymentTypeField = value;
                // Sets the flag regardless of the string content; an empty string counts as
                // supplied.
                this.deploymentTypeFieldSpecified = true;
            }
        }
        public bool deploymentTypeFieldSpecified;

        public bool isdeploymentTypeSet
        {
            get { return deploymentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for targetCommCellType. Its field id 13453081 is the only one that ends in
        /// 1.
        /// </summary>
        private string targetCommCellTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string targetCommCellType
        {
            get
            {
                return this.targetCommCellTypeField;
            }
            set
            {
                this.targetCommCellTypeField = value;
                this.targetCommCellTypeFieldSpecified = true;
            }
        }
        public bool targetCommCellTypeFieldSpecified;

        public bool istargetCommCellTypeSet
        {
            get { return targetCommCellTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for scope. Its field id 8601172 shares the last-digit-2 branch with
        /// applyOnAllOnPremCommCells and scopeFilterQuery.
        /// </summary>
        private string scopeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool scopeFieldSpecified;

        public bool isscopeSet
        {
            get { return scopeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for isMarkedForDeletion. Its field id is 14084065.
        /// </summary>
        private bool isMarkedForDeletionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public bool isMarkedForDeletion
        {
            get
            {
                return this.isMarkedForDeletionField;
            }
            set
            {
                this.isMarkedForDeletionField = value;
                this.isMarkedForDeletionFieldSpecified = true;
            }
        }
        public bool isMarkedForDeletionFieldSpecified;

        /// <summary>
        /// The property name already begins with "is", so the naming pattern for the set-check
        /// property produces the doubled prefix seen here.
        /// </summary>
        public bool isisMarkedForDeletionSet
        {
            get { return isMarkedForDeletionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for name. Its field id is 3373707, and getNameToFieldId maps the exact
        /// string "name" to it.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for applyOnAllCompanies. Its field id is 8261575.
        /// </summary>
        private bool applyOnAllCompaniesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            set
            {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }
        public bool applyOnAllCompaniesFieldSpecified;

        public bool isapplyOnAllCompaniesSet
        {
            get { return applyOnAllCompaniesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for id, the record's own identifier held as a string. It is separate from
        /// the integer field ids used by the dispatch methods; its own field id is 3355.
        /// </summary>
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for status. Its field id 13488114 is the only one that ends in 4.
        /// </summary>
        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type with its class name, namespace string and a fixed number. A new Cdef
        /// is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalConfigInfo", "CvEntitiesDataContract", 310386483);
        }

        /// <summary>
        /// Reads one field by id. It puts the current value into fieldValue and returns that
        /// field's companion flag, so the result means "was assigned", not "was found". Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // Branching on the last digit first narrows the search. For example, 3373707 % 10 is
            // 7, so only the two ids in branch 7 are compared before name is returned. In C#, a
            // negative id gives a negative remainder and lands in the default branch.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13453081:
                            fieldValue = this.targetCommCellType;
                            return this.targetCommCellTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13421032:
                            fieldValue = this.applyOnAllOnPremCommCells;
                            return this.applyOnAllOnPremCommCellsFieldSpecified;
                        case 9286972:
                            fieldValue = this.scopeFilterQuery;
                            return this.scopeFilterQueryFieldSpecified;
                        case 8601172:
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11391903:
                            fieldValue = this.deploymentType;
                            return this.deploymentTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11843985:
                            fieldValue = this.applyOnAllCommCells;
                            return this.applyOnAllCommCellsFieldSpecified;
                        case 12811205:
                            // When the list was never assigned, or was set to null, the caller
                            // still receives a non-null empty list. The false result marks it as
                            // unset, and that empty list is not stored on this object.
                            if (this.commcells == null)
                            {
                                fieldValue = new List<GlobalConfigCommcellInfo>();
                                return false;
                            }
	                        // For an assigned list, the stored reference is handed out. The result
	                        // is its flag, which is true whenever the setter ran.
	                        fieldValue = this.commcells;
	                        return this.commcellsFieldSpecified;
                        case 13230555:
                            if (this.companies == null)
                            {
                                fieldValue = new List<GlobalConfigCompanyInfo>();
                                return false;
                            }
	                        fieldValue = this.companies;
	                        return this.companiesFieldSpecified;
                        case 14084065:
                            fieldValue = this.isMarkedForDeletion;
                            return this.isMarkedForDeletionFieldSpecified;
                        case 8261575:
                            fieldValue = this.applyOnAllCompanies;
                            return this.applyOnAllCompaniesFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1516657:
                            fieldValue = this.applyOnAllSaasCommCells;
                            return this.applyOnAllSaasCommCellsFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that matches no case, including 0, the value getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises the companion flag. Ids that match no case are ignored silently.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level lookup as getFieldValue. For example, 8601172 % 10 is 2, and
            // the exact match in branch 2 assigns scope.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13453081:
                            // Casting null to string gives null. Passing null here therefore
                            // stores null and still marks the field as set.
                            this.targetCommCellType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13421032:
                            // Unboxing requires a boxed bool. A null or any other type raises an
                            // exception from the cast, and then neither the value nor the flag
                            // changes.
                            this.applyOnAllOnPremCommCells = (bool)fieldValue;
                            break;
                        case 9286972:
                            this.scopeFilterQuery = (string)fieldValue;
                            break;
                        case 8601172:
                            this.scope = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11391903:
                            this.deploymentType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11843985:
                            this.applyOnAllCommCells = (bool)fieldValue;
                            break;
                        case 12811205:
                            // Stores the caller's list reference directly, so later changes the
                            // caller makes to that list show through this object. Passing null
                            // stores null but sets the flag.
                            this.commcells = (List<GlobalConfigCommcellInfo>)fieldValue;
                            break;
                        case 13230555:
                            this.companies = (List<GlobalConfigCompanyInfo>)fieldValue;
                            break;
                        case 14084065:
                            this.isMarkedForDeletion = (bool)fieldValue;
                            break;
                        case 8261575:
                            this.applyOnAllCompanies = (bool)fieldValue;
                            break;
                        case 3355:
                            this.id = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1516657:
                            this.applyOnAllSaasCommCells = (bool)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty item for a list field: a GlobalConfigCommcellInfo for commcells or
        /// a GlobalConfigCompanyInfo for companies.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Both list ids end in 5, so other remainders skip the inner switch. The scalar fields
            // in branch 5, such as 3355 for id, fall through to null.
            if (5==(fieldId % 10 ))
            {
                switch (fieldId)
                {
                    case 12811205:
                        return new GlobalConfigCommcellInfo();
                    case 13230555:
                        return new GlobalConfigCompanyInfo();
                    default:
                        break;
                }
            }
            // Returned for every scalar field and for unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a field name to its integer id with an exact, case-sensitive string match. "Name"
        /// or "commCells" return 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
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
                default:
                    break;
            }
            // 0 matches no id in this class, and 0 % 10 is 0, which no dispatch method handles.
            // Chained calls with an unknown name therefore give false from getFieldValue and null
            // from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, its PrimitiveType, its id as an
        /// unsigned value and two booleans. It returns null for unknown ids.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13453081:
                            // Strings use primitiveString and booleans use primitiveBool. Both
                            // trailing flags are false for every scalar field.
                            return new Fdef("targetCommCellType",PrimitiveType.primitiveString,13453081u,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 13421032:
                            return new Fdef("applyOnAllOnPremCommCells",PrimitiveType.primitiveBool,13421032u,false,false);
                        case 9286972:
                            return new Fdef("scopeFilterQuery",PrimitiveType.primitiveString,9286972u,false,false);
                        case 8601172:
                            return new Fdef("scope",PrimitiveType.primitiveString,8601172u,false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11391903:
                            return new Fdef("deploymentType",PrimitiveType.primitiveString,11391903u,false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new Fdef("status",PrimitiveType.primitiveString,13488114u,false,false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11843985:
                            return new Fdef("applyOnAllCommCells",PrimitiveType.primitiveBool,11843985u,false,false);
                        case 12811205:
                            // The two list fields are the only ones typed primitiveClassId, and
                            // the only ones whose fourth argument is true.
                            return new Fdef("commcells", PrimitiveType.primitiveClassId, 12811205u, true, false);
                        case 13230555:
                            return new Fdef("companies", PrimitiveType.primitiveClassId, 13230555u, true, false);
                        case 14084065:
                            return new Fdef("isMarkedForDeletion",PrimitiveType.primitiveBool,14084065u,false,false);
                        case 8261575:
                            return new Fdef("applyOnAllCompanies",PrimitiveType.primitiveBool,8261575u,false,false);
                        case 3355:
                            return new Fdef("id",PrimitiveType.primitiveString,3355u,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1516657:
                            return new Fdef("applyOnAllSaasCommCells",PrimitiveType.primitiveBool,1516657u,false,false);
                        case 3373707:
                            return new Fdef("name",PrimitiveType.primitiveString,3373707u,false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Also reached when the last-digit branch matches but the exact id does not. For
            // example, 13421033 ends in 3 but is not deploymentType's id.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen field definitions on each call, with the same
        /// arguments as getFieldDef. The twelve scalar fields come first and the two lists come
        /// last, which differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {new Fdef("applyOnAllOnPremCommCells",PrimitiveType.primitiveBool,13421032u,false,false),
                new Fdef("applyOnAllCommCells",PrimitiveType.primitiveBool,11843985u,false,false),
                new Fdef("applyOnAllSaasCommCells",PrimitiveType.primitiveBool,1516657u,false,false),
                new Fdef("scopeFilterQuery",PrimitiveType.primitiveString,9286972u,false,false),
                new Fdef("deploymentType",PrimitiveType.primitiveString,11391903u,false,false),
                new Fdef("targetCommCellType",PrimitiveType.primitiveString,13453081u,false,false),
                new Fdef("scope",PrimitiveType.primitiveString,8601172u,false,false),
                new Fdef("isMarkedForDeletion",PrimitiveType.primitiveBool,14084065u,false,false),
                new Fdef("name",PrimitiveType.primitiveString,3373707u,false,false),
                new Fdef("applyOnAllCompanies",PrimitiveType.primitiveBool,8261575u,false,false),
                new Fdef("id",PrimitiveType.primitiveString,3355u,false,false),
                new Fdef("status",PrimitiveType.primitiveString,13488114u,false,false),
                new Fdef("commcells", PrimitiveType.primitiveClassId, 12811205u, true, false),
                new Fdef("companies", PrimitiveType.primitiveClassId, 13230555u, true, false),
};
        }

        /// <summary>
        /// Recreates one serialization attribute for a field on request. Scalar fields answer
        /// xmlAttribute and BindingMode, and the two lists answer xmlElement, List and BindingMode.
        /// Any other pairing returns null; asking for xmlElement on 13453081 is one example.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                    case 13453081: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                // Each request creates a new attribute instance; none are cached.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            case 2: 
                switch(fieldId) {
                    case 13421032: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 9286972: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 8601172: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            case 3: 
                switch(fieldId) {
                    case 11391903: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            case 4: 
                switch(fieldId) {
                    case 13488114: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            case 5: 
                switch(fieldId) {
                    case 11843985: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 12811205: 
                        switch(attributeName) {
                            case AttributeEnum.xmlElement : 
                                // Rebuilds the element name and unqualified form declared on the
                                // commcells property, so code reading attributes here and code
                                // reading the property see the same XML shape.
                                return new System.Xml.Serialization.XmlElementAttribute( "commcells" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("CvEntitiesMsg.GlobalConfigCommcellInfo" );
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 13230555: 
                        switch(attributeName) {
                            case AttributeEnum.xmlElement : 
                                // The same element name and unqualified form as on the companies
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute( "companies" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("CvEntitiesMsg.GlobalConfigCompanyInfo" );
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 14084065: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 8261575: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 3355: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            case 7: 
                switch(fieldId) {
                    case 1516657: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    case 3373707: 
                        switch(attributeName) {
                            case AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BindingMode : 
                                return new IMWSDataMember();
                            default: break;
                    }
                    break;
                    default:
                        break;
                }
                break;
            }
            // Reached for unknown ids, for unhandled attribute kinds and for last digits 0, 6, 8
            // and 9, which no field id in this class uses.
            return null;
        }

        /// <summary>
        /// Recreates one class-level attribute: the serializable mark, the XML root, or the data
        /// contract binding mode.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    // Rebuilds the root declared on the class, with the element name
                    // "CvEntities_GlobalConfigInfo", an empty namespace and IsNullable set to
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.ClassBindingMode : 
                    return new IMWSDataContract();
                default: 
                    break;
            }
            // Any other attribute kind has no class-level answer here.
            return null; 
        }

    }
}
