/*
 * Holds nine values in one message object and offers two ways to reach them: plain properties
 * carrying XML and data-contract attributes, and CSMessageBase overrides that read, write and
 * describe each value by a numeric field id. Every property setter also raises a matching public
 * flag, and the id-based reader returns that flag so callers can tell assigned values from
 * defaults. getNameToFieldId turns a member name into the id the other overrides accept. Each of
 * those overrides switches first on the id's last decimal digit and then on the exact id. The
 * field definitions and attribute objects they return mirror the property declarations.
 */
namespace PrireVio
{
    /// <summary>
    /// The root element is written as CVModels_CreatePlanEntityRule with an empty namespace and
    /// cannot be nil. getClassAttribute builds the same root attribute by hand, so a change to the
    /// root name or namespace has to be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanEntityRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreatePlanEntityRule : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that the property setter sets to
        /// true. Nothing in this class sets a flag back to false, so once a property is assigned it
        /// counts as set, even when the assigned value is null.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUID> serverGroupsField;
        /// <summary>
        /// The flags are public fields, so outside code can change them without touching the value.
        /// getFieldValue reports whatever the flag holds at the moment it is called.
        /// </summary>
        public bool serverGroupsFieldSpecified;
        private System.Collections.Generic.List<IdNameGUID> regionsField;
        public bool regionsFieldSpecified;
        private System.Collections.Generic.List<IdName> solutionsField;
        public bool solutionsFieldSpecified;
        private System.Collections.Generic.List<IdName> workloadsField;
        public bool workloadsFieldSpecified;
        private CreateGlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// As an int this reads as 0 until assigned, so only rankFieldSpecified can tell an
        /// explicit 0 apart from no value at all.
        /// </summary>
        private int rankField;
        public bool rankFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        private IdNameGUID planField;
        public bool planFieldSpecified;
        private System.Collections.Generic.List<PlanEntityRuleTag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own serverGroups element
        /// directly under the root, with no wrapping element. Unqualified keeps those child
        /// elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameGUID> serverGroups
        {
            // Returns the stored list object itself. Adding to or removing from it changes this
            // message without touching serverGroupsFieldSpecified.
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                // Assigning null still marks the field as set. For that case getFieldValue hands
                // back an empty list and false.
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and it always
        /// follows serverGroupsFieldSpecified. It has no DataMember attribute, so a data-contract
        /// pass leaves it out.
        /// </summary>
        public bool isserverGroupsSet
        {
            get
            {
                return this.serverGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same flat repeated-element layout as serverGroups, with regions as the element name and
        /// IdNameGUID as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameGUID> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                // Any assignment, including null or an empty list, makes isregionsSet true from
                // then on.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this has an empty setter, so it can only be changed
        /// through regions or the public regionsFieldSpecified field.
        /// </summary>
        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Items are IdName rather than IdNameGUID; getElementInstance creates IdName for this
        /// field for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as repeated workloads elements of type IdName, like solutions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name globalConfigInfo.
        /// getFieldAttribute mirrors this with a parameterless XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // This is the only single-object field that getFieldValue dispatches under last
                // digit 5.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is the only member serialized as an XML attribute of the root element instead of a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                // The flag is set even when the assigned value is 0, which is how an explicit zero
                // is told apart from the default.
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        public bool isrankSet
        {
            get
            {
                return this.rankFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so the element takes the property name company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // Setting company to null still sets companyFieldSpecified. getFieldValue then
                // returns a new IdName and false.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is a single IdNameGUID, not a list. getElementInstance therefore returns null for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameGUID plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // Assigning any value, including null, marks plan as set.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as repeated tags elements holding PlanEntityRuleTag items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.PlanEntityRuleTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanEntityRuleTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // As with the other lists, the stored reference is shared with the caller, not
                // copied.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number, which is passed through exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreatePlanEntityRule", "PrireVio", 2019935684);
        }
        /// <summary>
        /// Reads a value by field id and returns whether that field was set. The outer switch on
        /// fieldId % 10 narrows the search and the inner switch matches the exact id. For example,
        /// 12367871 % 10 is 1, so it enters case 1 and then matches regions. An id that matches
        /// nothing returns false and leaves fieldValue as the caller passed it. A negative id gives
        /// a negative remainder in C#, which no case handles, so it also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder groups the nine ids by last digit: 1 for regions and tags, 2 for
            // solutions, 5 for globalConfigInfo, 6 for workloads, 7 for serverGroups, company and
            // plan, and 8 for rank.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // For a null reference field, fieldValue receives a new empty instance and
                        // the result is false, so a caller never gets null back for a known id.
                        // This also happens when null was assigned through the setter and the flag
                        // is true.
                        case 12367871:
                            if (regions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                                return false;
                            }
                            else
                            {
                                // A non-null value is returned as the same list object, and its
                                // flag is the result. If the public flag was cleared from outside,
                                // the value still comes back but the result is false.
                                fieldValue = regions;
                                return this.regionsFieldSpecified;
                            }
                        // 3552281 also ends in 1, so tags shares case 1 with regions and is told
                        // apart only by the inner switch.
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanEntityRuleTag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tags;
                                return this.tagsFieldSpecified;
                            }
                        // The last digit matched but the exact id did not, so this returns false
                        // without writing fieldValue.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        // 12345882 ends in 2. solutions is the only id in this group.
                        case 12345882:
                            if (solutions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = solutions;
                                return this.solutionsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            // A null globalConfigInfo yields a freshly constructed
                            // CreateGlobalConfigInfo and false, never null.
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new CreateGlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 11850716 ends in 6. A null workloads list yields an empty IdName list
                        // and false.
                        case 11850716:
                            if (workloads == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = workloads;
                                return this.workloadsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    // Three ids end in 7 (4667127, 10959997 and 3443497), so this inner switch
                    // holds serverGroups, company and plan.
                    switch (fieldId)
                    {
                        case 4667127:
                            if (serverGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                                return false;
                            }
                            else
                            {
                                fieldValue = serverGroups;
                                return this.serverGroupsFieldSpecified;
                            }
                        case 10959997:
                            // company gets a new IdName when null, the same fallback shape used
                            // for the reference fields above.
                            if (company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                                return this.companyFieldSpecified;
                            }
                        case 3443497:
                            // plan gets a new IdNameGUID when null, with false as the result.
                            if (plan == null)
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            else
                            {
                                fieldValue = plan;
                                return this.planFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            // rank has no null case. The boxed int is always written to
                            // fieldValue, so an unset rank comes back as 0 with false.
                            fieldValue = rank;
                            return this.rankFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by field id through the public property, so every match also sets that
        /// field's flag. Ids that match no case are ignored without error. The value is cast to the
        /// field's declared type, so an object of any other type throws InvalidCastException. For a
        /// reference field, null passes the cast and is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            regions = ((System.Collections.Generic.List<IdNameGUID>)fieldValue);
                            // Each inner break only leaves the inner switch. The outer break after
                            // it ends the digit group, so no other field is touched.
                            break;
                        case 3552281:
                            tags = ((System.Collections.Generic.List<PlanEntityRuleTag>)fieldValue);
                            break;
                    }
                    // An id with a matching last digit but no exact match reaches this break with
                    // nothing stored.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            solutions = ((System.Collections.Generic.List<IdName>)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            // A plain cast, so a derived CreateGlobalConfigInfo is accepted as is.
                            globalConfigInfo = ((CreateGlobalConfigInfo)fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            workloads = ((System.Collections.Generic.List<IdName>)fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            // serverGroups must be handed a List of IdNameGUID exactly. A List of
                            // IdName, as used for solutions, throws InvalidCastException.
                            serverGroups = ((System.Collections.Generic.List<IdNameGUID>)fieldValue);
                            break;
                        case 10959997:
                            company = ((IdName)fieldValue);
                            break;
                        case 3443497:
                            plan = ((IdNameGUID)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            // Unboxing needs a boxed int exactly. Null throws
                            // NullReferenceException, and a boxed long such as 5L throws
                            // InvalidCastException instead of converting.
                            rank = ((int)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item of the element type for list fields only: IdNameGUID for
        /// serverGroups and regions, IdName for solutions and workloads, and PlanEntityRuleTag for
        /// tags. Ids ending in 5 or 8 reach the outer default, and company and plan reach the inner
        /// default, so all three single-valued fields, rank and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            return new IdNameGUID();
                        case 3552281:
                            return new PlanEntityRuleTag();
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new IdName();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new IdName();
                        default:
                            return null;
                    }
                case 7:
                    // Of the three ids ending in 7, only serverGroups is a list. company and plan
                    // return null here.
                    switch (fieldId)
                    {
                        case 4667127:
                            return new IdNameGUID();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other overrides accept. Matching is exact and
        /// case-sensitive, so "Rank" returns 0. An unknown name gives 0, whose last digit 0 has no
        /// case anywhere in this class, so passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "regions":
                    return 12367871;
                case "solutions":
                    return 12345882;
                case "workloads":
                    return 11850716;
                case "globalConfigInfo":
                    return 12311315;
                case "rank":
                    return 3492908;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a field definition for one id: the name, a primitive type, the id again and two
        /// flags. The first flag is true for exactly the five List members, and the second is false
        /// for all nine. rank alone is numeric and every other field is dynamicclass. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            // Both ids ending in 1 are lists, so both definitions carry true as
                            // the first flag.
                            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.dynamicclass, 12367871, true, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.dynamicclass, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.dynamicclass, 12345882, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            // A single object, so the first flag is false, unlike the list fields.
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.dynamicclass, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.dynamicclass, 11850716, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.dynamicclass, 4667127, true, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.dynamicclass, 10959997, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.dynamicclass, 3443497, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            // The only definition typed numeric, matching the int property.
                            return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.numeric, 3492908, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds the same nine
        /// definitions that getFieldDef gives, with rank first and the rest in declaration order.
        /// Adding a field means adding it here, in getFieldDef, in getNameToFieldId and in each id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.numeric, 3492908, false, false),
                new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.dynamicclass, 4667127, true, false),
                new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.dynamicclass, 12367871, true, false),
                new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.dynamicclass, 12345882, true, false),
                new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.dynamicclass, 11850716, true, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.dynamicclass, 12311315, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.dynamicclass, 10959997, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.dynamicclass, 3443497, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.dynamicclass, 3552281, true, false)
            };
        }
        /// <summary>
        /// Returns new attribute objects that describe how one field is serialized, chosen by id
        /// and attribute kind. List fields answer xmlelementattribute with a named element, list
        /// with an element type name, and imwsdatacontractmember. Single-object fields answer only
        /// the element and member kinds. rank answers xmlattributeattribute instead of
        /// xmlelementattribute. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    // A named element with Unqualified form, matching the
                                    // property's own XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    // The list attribute carries the element type name given in
                                    // this string. Code that reads attributes through this method
                                    // sees this string, not the one on the property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    // No element name is given, matching the property attribute,
                                    // so the member name is used as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    // company and plan both use an unnamed element, so each is
                                    // written under its property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            switch (attributeName)
                            {
                                // rank is the only field that answers xmlattributeattribute.
                                // Asking it for xmlelementattribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatacontractmember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class's serializable and XML root attributes, plus
        /// the framework's own data-contract marker for imwsdatacontract. Every other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrootattribute:
                    // The root name, empty namespace and IsNullable setting must stay identical to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanEntityRule") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
