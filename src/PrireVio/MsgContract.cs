/*
 * Three message classes built on CSMessageBase each hold a few values in private backing fields.
 * Every property setter also sets a public ...FieldSpecified flag, so code can tell a value that
 * was assigned from one that was left at its default. Each class also overrides a set of methods
 * that reach the same data by integer field id instead of by property. getNameToFieldId turns a
 * name into an id; getFieldDef and getAllFields describe the fields; getFieldValue reads a value
 * and reports its flag; setFieldValue writes through the property setters so the flags stay in
 * step; getFieldAttribute and getClassAttribute return attribute objects that repeat the XML and
 * data-contract attributes on the declarations. Each field id appears in several of these methods,
 * so changing one means changing it in every method of that class.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Serialized under the XML root CVModels_CreateWorkloadAuditPlanReq with an empty namespace.
    /// It holds six values: three XML attributes (workloadLocation, dynamicBackupRegion,
    /// workloadType) and three child elements (the mediaAgents list, region and plan).
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateWorkloadAuditPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CreateWorkloadAuditPlanReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands back an empty list
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// mediaAgents element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.IdName")]

        public System.Collections.Generic.List<IdName> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // The flag is set even when value is null. A null assignment therefore counts as
                // specified here, but getFieldValue still reports false for it because its null
                // check runs first.
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so any code can read or change it directly. Inside this class it is written only
        /// by the setter above, and only ever to true.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        public bool ismediaAgentsSet
        {
            // Returns the same flag as mediaAgentsFieldSpecified.
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
                value = this.mediaAgentsFieldSpecified;
            }
        }
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        private string workloadLocationField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string workloadLocation
        {
            get
            {
                return this.workloadLocationField;
            }
            set
            {
                // Assigning null still sets the flag, so a caller reading through getFieldValue
                // can get back null together with true.
                this.workloadLocationField = value;
                workloadLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once workloadLocation has been assigned, including an assignment of null.
        /// </summary>
        public bool workloadLocationFieldSpecified;
        public bool isworkloadLocationSet
        {
            get
            {
                return this.workloadLocationFieldSpecified;
            }
            set
            {
                value = this.workloadLocationFieldSpecified;
            }
        }
        /// <summary>
        /// Written as an unqualified child element named region. When it is null, getFieldValue
        /// supplies a new IdName in its place.
        /// </summary>
        private IdName regionField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified;
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                value = this.regionFieldSpecified;
            }
        }
        /// <summary>
        /// A bool defaults to false, so only dynamicBackupRegionFieldSpecified can tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool dynamicBackupRegionField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool dynamicBackupRegion
        {
            get
            {
                return this.dynamicBackupRegionField;
            }
            set
            {
                // Writing false still marks the field as specified. For example,
                // dynamicBackupRegion = false followed by getFieldValue(10091829, ref v) yields v
                // == false and a return of true.
                this.dynamicBackupRegionField = value;
                dynamicBackupRegionFieldSpecified = true;
            }
        }
        public bool dynamicBackupRegionFieldSpecified;
        public bool isdynamicBackupRegionSet
        {
            get
            {
                return this.dynamicBackupRegionFieldSpecified;
            }
            set
            {
                value = this.dynamicBackupRegionFieldSpecified;
            }
        }
        /// <summary>
        /// Child element plan. When it is null, getFieldValue hands out a new CreateAuditPlan
        /// instead.
        /// </summary>
        private CreateAuditPlan planField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CreateAuditPlan plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        public bool planFieldSpecified;
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                value = this.planFieldSpecified;
            }
        }
        /// <summary>
        /// Written as an XML attribute, like workloadLocation.
        /// </summary>
        private string workloadTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }
        public bool workloadTypeFieldSpecified;
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
                value = this.workloadTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string
        /// "PrireVio" and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CreateWorkloadAuditPlanReq", "PrireVio", 2024474797);
            return cdef;
        }

        /// <summary>
        /// Returns new attribute objects that match the class-level declarations above. Any
        /// AttributeEnum value not handled here gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HasToSerializeMembers:
                    return new SerializableAttribute();
                case AttributeEnum.RootNameSpace:
                    // The root name, empty namespace and IsNullable must agree with the XmlRoot
                    // attribute on the class if either one is changed.
                    return new XmlRootAttribute("CVModels_CreateWorkloadAuditPlanReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractRequired:
                    return (new IMWSDataContract());
            }
            return null;
        }

        /// <summary>
        /// Checks the id against each known field in turn and builds a new Fdef for the first
        /// match, or returns null for an unknown id. Each Fdef takes the name, the primitive kind,
        /// the same id as a uint and two flags. The first flag is true only for the list-valued
        /// mediaAgents.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            //Record all the fields
            if(fieldId == 920401)
            {
                return new Fdef("workloadType", PrimitiveType.String, 920401u, false, false);
            }
            if(fieldId == 7536402)
            {
                return new Fdef("mediaAgents", PrimitiveType.Object, 7536402u, true, false);
            }
            if(fieldId == 5060684)
            {
                return new Fdef("workloadLocation", PrimitiveType.String, 5060684u, false, false);
            }
            if(fieldId == 10091829)
            {
                return new Fdef("dynamicBackupRegion", PrimitiveType.Bool, 10091829u, false, false);
            }
            if(fieldId == 4728564)
            {
                return new Fdef("region", PrimitiveType.Object, 4728564u, false, false);
            }
            if(fieldId == 3443497)
            {
                return new Fdef("plan", PrimitiveType.Object, 3443497u, false, false);
            }
            return null;
       }

        /// <summary>
        /// Gives the same six definitions as getFieldDef, in a different order, as a new list on
        /// each call. Callers should not depend on the order, and a new field must be added here as
        /// well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("workloadLocation", PrimitiveType.String, 5060684u, false, false));
            list.Add(new Fdef("dynamicBackupRegion", PrimitiveType.Bool, 10091829u, false, false));
            list.Add(new Fdef("workloadType", PrimitiveType.String, 920401u, false, false));
            list.Add(new Fdef("mediaAgents", PrimitiveType.Object, 7536402u, true, false));
            list.Add(new Fdef("region", PrimitiveType.Object, 4728564u, false, false));
            list.Add(new Fdef("plan", PrimitiveType.Object, 3443497u, false, false));
            return list;
        }

        /// <summary>
        /// A case-sensitive match on the property name. A name that matches nothing returns 0,
        /// which no field uses. For example, "Plan" returns 0 while "plan" returns 3443497.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "mediaAgents":
                fieldId = 7536402;
                break;

                case "workloadLocation":
                fieldId =  5060684;
                break;

                case "region":
                fieldId =  4728564;
                break;

                case "dynamicBackupRegion":
                fieldId =  10091829;
                break;

                case "plan":
                fieldId =  3443497;
                break;

                case "workloadType":
                fieldId =  920401;
                break;

            }

            return fieldId;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For the
        /// three reference-type object fields, a null value is swapped for a new empty instance and
        /// the method returns false, so callers never get null for those. String fields can still
        /// come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 920401:
                    // If workloadType was never set, this yields null and false. After
                    // setFieldValue(920401, null), it yields null and true.
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;

                case 7536402:
                    // This check comes before the flag, so a list explicitly set to null reports
                    // false even though mediaAgentsFieldSpecified is true.
                    if(this.mediaAgents == null)
                    {
                        // The empty list is created fresh and is not stored back into the field.
                        // Adding items to it has no effect on this object.
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;

                case 5060684:
                    fieldValue = this.workloadLocation;
                    return this.workloadLocationFieldSpecified;

                case 10091829:
                    // The bool is boxed into fieldValue. When it was never set, the caller gets
                    // false and false.
                    fieldValue = this.dynamicBackupRegion;
                    return this.dynamicBackupRegionFieldSpecified;

                case 4728564:
                    if(this.region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    
                    fieldValue = this.region;
                    return this.regionFieldSpecified;

                case 3443497:
                    if(this.plan == null)
                    {
                        fieldValue = new CreateAuditPlan();
                        return false;
                    }
                    
                    fieldValue = this.plan;
                    return this.planFieldSpecified;

            }
            // For an id this class does not know, fieldValue is left as it was and the method
            // returns false.
            return false;
        }

        /// <summary>
        /// Only the mediaAgents id yields an instance: a new, empty IdName of the list's item type.
        /// Every other id gets null, including the single-object fields region and plan.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 7536402:
                    return new IdName();
            }
            
            return null;
        }

        /// <summary>
        /// Assigns through the public properties, so each matching case also sets that field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException. An id
        /// that matches no case is ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 920401:
                    // A cast from null to string succeeds, so this stores null and still marks
                    // workloadType as specified.
                    this.workloadType = (string)fieldValue;
                    break;

                case 7536402:
                    // The value must actually be a List<IdName>. Any other collection type fails
                    // this cast.
                    this.mediaAgents = (System.Collections.Generic.List<IdName> ) fieldValue;
                    break;

                case 5060684:
                    this.workloadLocation = (string)fieldValue;
                    break;

                case 10091829:
                    // Unboxing requires a boxed bool. A null value throws NullReferenceException
                    // before the setter runs, so the flag stays unchanged.
                    this.dynamicBackupRegion = (bool)fieldValue;
                    break;

                case 4728564:
                    this.region = (IdName ) fieldValue;
                    break;

                case 3443497:
                    this.plan = (CreateAuditPlan ) fieldValue;
                    break;

            }
        }

        /// <summary>
        /// For each field id, gives the attribute that matches its declaration. String and bool
        /// fields answer IsAttributeMember with XmlAttributeAttribute, element fields answer
        /// IsElementMember with XmlElementAttribute, and every field answers IsDataMember. Any
        /// other pairing of id and AttributeEnum falls out through break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 920401:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsAttributeMember:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 7536402:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsElementMember:
                            // The element name is given explicitly so that it matches the
                            // XmlElement("mediaAgents") on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.ListItemType:
                            return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.IsDataMember:
                            return new IMWSDataMember();
                    }
                    break;

                case 5060684:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsAttributeMember:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 10091829:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsAttributeMember:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 4728564:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsElementMember:
                            // No name is given here, so the element takes its name from the
                            // member, in the same way as the XmlElement on the region property.
                            return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 3443497:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsElementMember:
                            return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

            }
            return null;
        }
    }

    /// <summary>
    /// Serialized under the root CVModels_GetResourcePoolForWorkloadResp with an empty namespace.
    /// It holds one bool written as an XML attribute and two IdName values written as child
    /// elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_GetResourcePoolForWorkloadResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class GetResourcePoolForWorkloadResp : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Because a bool defaults to false, only
        /// isResourcePoolConfiguredFieldSpecified shows whether a value was actually received or
        /// assigned.
        /// </summary>
        private bool isResourcePoolConfiguredField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isResourcePoolConfigured
        {
            get
            {
                return this.isResourcePoolConfiguredField;
            }
            set
            {
                this.isResourcePoolConfiguredField = value;
                // Assigning either true or false sets the flag.
                isResourcePoolConfiguredFieldSpecified = true;
            }
        }
        public bool isResourcePoolConfiguredFieldSpecified;
        public bool isisResourcePoolConfiguredSet
        {
            get
            {
                return this.isResourcePoolConfiguredFieldSpecified;
            }
            set
            {
                value = this.isResourcePoolConfiguredFieldSpecified;
            }
        }
        /// <summary>
        /// An unqualified child element. When it is null, getFieldValue returns a new IdName and
        /// false.
        /// </summary>
        private IdName companyField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only this property's setter writes the flag within the class, and only ever to true.
        /// </summary>
        public bool companyFieldSpecified;
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                value = this.companyFieldSpecified;
            }
        }
        /// <summary>
        /// An unqualified child element, handled in the same way as company in getFieldValue and
        /// setFieldValue.
        /// </summary>
        private IdName resourcePoolField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        public bool resourcePoolFieldSpecified;
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
                value = this.resourcePoolFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding this class's name, the shared namespace string and its
        /// own fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetResourcePoolForWorkloadResp", "PrireVio", 2021159824);
            return cdef;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay in step with the XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HasToSerializeMembers:
                    return new SerializableAttribute();
                case AttributeEnum.RootNameSpace:
                    return new XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractRequired:
                    return (new IMWSDataContract());
            }
            return null;
        }

        /// <summary>
        /// Finds one of the three field ids and returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            //Record all the fields
            if(fieldId == 1382730)
            {
                return new Fdef("resourcePool", PrimitiveType.Object, 1382730u, false, false);
            }
            if(fieldId == 686322)
            {
                return new Fdef("isResourcePoolConfigured", PrimitiveType.Bool, 686322u, false, false);
            }
            if(fieldId == 10959997)
            {
                return new Fdef("company", PrimitiveType.Object, 10959997u, false, false);
            }
            return null;
       }

        /// <summary>
        /// Lists the same three definitions as getFieldDef, in a different order, as a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("isResourcePoolConfigured", PrimitiveType.Bool, 686322u, false, false));
            list.Add(new Fdef("company", PrimitiveType.Object, 10959997u, false, false));
            list.Add(new Fdef("resourcePool", PrimitiveType.Object, 1382730u, false, false));
            return list;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "isResourcePoolConfigured":
                fieldId = 686322;
                break;

                case "company":
                fieldId =  10959997;
                break;

                case "resourcePool":
                fieldId =  1382730;
                break;

            }

            return fieldId;
        }

        /// <summary>
        /// The two IdName fields return a new empty IdName and false when they are null. A non-null
        /// value returns its Specified flag, which is always true here because the value can only
        /// have arrived through the setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1382730:
                    if(this.resourcePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;

                case 686322:
                    // Boxes the bool. A value that was never set comes back as false with a return
                    // of false.
                    fieldValue = this.isResourcePoolConfigured;
                    return this.isResourcePoolConfiguredFieldSpecified;

                case 10959997:
                    if(this.company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    
                    fieldValue = this.company;
                    return this.companyFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Each case assigns through the property and so sets its flag. A null value for 686322
        /// throws on unboxing, and ids that are not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 1382730:
                    this.resourcePool = (IdName ) fieldValue;
                    break;

                case 686322:
                    this.isResourcePoolConfigured = (bool)fieldValue;
                    break;

                case 10959997:
                    this.company = (IdName ) fieldValue;
                    break;

            }
        }

        /// <summary>
        /// The two IdName fields answer IsElementMember, the bool field answers IsAttributeMember,
        /// and all three answer IsDataMember. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1382730:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsElementMember:
                            return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 686322:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsAttributeMember:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

                case 10959997:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsElementMember:
                            return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

            }
            return null;
        }

    }

    /// <summary>
    /// Serialized under the root CVModels_IsVMStatus. It carries a single bool, isVM, written as an
    /// XML attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_IsVMStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class IsVMStatus : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. isVMFieldSpecified is what separates an explicit false from a missing
        /// value.
        /// </summary>
        private bool isVMField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                this.isVMField = value;
                // Setting the flag here means that any assignment, including one made through
                // setFieldValue, marks isVM as present.
                isVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public flag that only the isVM setter writes within this class, and only to true.
        /// </summary>
        public bool isVMFieldSpecified;
        public bool isisVMSet
        {
            get
            {
                return this.isVMFieldSpecified;
            }
            set
            {
                value = this.isVMFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new descriptor made from the class name, the namespace string and this class's
        /// fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("IsVMStatus", "PrireVio", 2026291411);
            return cdef;
        }

        /// <summary>
        /// Repeats the declared root name and empty namespace. Unhandled AttributeEnum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HasToSerializeMembers:
                    return new SerializableAttribute();
                case AttributeEnum.RootNameSpace:
                    return new XmlRootAttribute("CVModels_IsVMStatus")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractRequired:
                    return (new IMWSDataContract());
            }
            return null;
        }

        /// <summary>
        /// Only the id 3241313 is known. Any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            //Record all the fields
            if(fieldId == 3241313)
            {
                return new Fdef("isVM", PrimitiveType.Bool, 3241313u, false, false);
            }
            return null;
       }

        /// <summary>
        /// A one-element list built new on each call, with the same definition that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("isVM", PrimitiveType.Bool, 3241313u, false, false));
            return list;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "isVM" maps to an id. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "isVM":
                fieldId = 3241313;
                break;

            }

            return fieldId;
        }

        /// <summary>
        /// For a new instance, getFieldValue(3241313, ref v) sets v to false and returns false.
        /// After isVM = false, it sets v to false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3241313:
                    fieldValue = this.isVM;
                    return this.isVMFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Always returns null, because this class has no list field that needs item instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Expects a boxed bool. A null value throws on unboxing, and a value of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3241313:
                    this.isVM = (bool)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// isVM answers IsAttributeMember and IsDataMember. Every other combination of id and
        /// AttributeEnum returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3241313:
                    switch (attributeName)
                    {
                        case AttributeEnum.IsAttributeMember:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IsDataMember:
                         return new IMWSDataMember();
                    }
                    break;

            }
            return null;
        }

    }
}
