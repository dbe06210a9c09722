/*
 * Represents an orchestration request with eleven optional members: strings, numbers, a flag,
 * entity objects and two lists. Each member is paired with a public presence flag that its
 * property setter raises. Scalar members are serialized as XML attributes, and entity and list
 * members as unqualified child elements. The overrides below describe the same shape again,
 * addressing each member by a numeric field id. A generic caller can resolve a name to an id, read
 * or write a value by id, ask for a field's definition or attributes, and get a fresh element
 * instance when filling one of the two lists. Every id-based override switches on fieldId % 10
 * before comparing the full id, so the ids, their remainders and the case labels must stay
 * consistent across all of these methods.
 */
using System.Xml.Serialization;
namespace ValroRen
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_ResourceOrchestrationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceOrchestrationRequest : CSMessageBase
    {
        /// <remarks/>
        private string requestNamespaceField;

        /// <remarks/>
        public bool requestNamespaceFieldSpecified;

        /// <remarks/>
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;

        /// <remarks/>
        public bool runbookEntityFieldSpecified;

        /// <remarks/>
        private long jobIdField;

        /// <remarks/>
        public bool jobIdFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<CalviTec.ResourceTag> resourceTagsField;

        /// <remarks/>
        public bool resourceTagsFieldSpecified;

        /// <remarks/>
        private CvEntitiesDataContract.ReplicationGroupEntity rgEntityField;

        /// <remarks/>
        public bool rgEntityFieldSpecified;

        /// <remarks/>
        private ResourceReconcileOptions reconcileOptionsField;

        /// <remarks/>
        public bool reconcileOptionsFieldSpecified;

        /// <remarks/>
        private int scopeField;

        /// <remarks/>
        public bool scopeFieldSpecified;

        /// <remarks/>
        private string requestPrefixField;

        /// <remarks/>
        public bool requestPrefixFieldSpecified;

        /// <remarks/>
        public bool cleanupCreatedResourcesOnFailureFieldSpecified;

        /// <remarks/>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyEntityField;

        /// <remarks/>
        public bool policyEntityFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptionsField;

        /// <remarks/>
        public bool resourceOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child;
        /// getFieldAttribute answers at_xmlMsg for this field with the same attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestNamespace
        {
            get
            {
                // Returns null until assigned; use isrequestNamespaceSet to tell an assigned null
                // from an absent value.
                return this.requestNamespaceField;
            }
            set
            {
                this.requestNamespaceField = value;
                // Assigning any value, null included, marks the namespace as specified, and the
                // flag stays set afterwards.
                this.requestNamespaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrequestNamespaceSet
        {
            get
            {
                return this.requestNamespaceFieldSpecified;
            }
            // Assignments are dropped; the flag changes only through requestNamespace or the
            // public requestNamespaceFieldSpecified field.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookEntity
        {
            get
            {
                // May be null even when isrunbookEntitySet is true, because assigning null also
                // raises the flag.
                return this.runbookEntityField;
            }
            set
            {
                this.runbookEntityField = value;
                // Marks the entity present even when null is assigned; getFieldValue still returns
                // false for a null entity regardless of this flag.
                this.runbookEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunbookEntitySet
        {
            get
            {
                return this.runbookEntityFieldSpecified;
            }
            // Writes are ignored, as with the other is...Set properties.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                // Defaults to 0 while unspecified, so a 0 from the getter alone cannot tell a real
                // zero from a missing value; check isjobIdSet.
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any value, 0 included, marks the job id as specified.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.ResourceTag> resourceTags
        {
            get
            {
                // Returns the stored reference, so changes made through it alter this request's
                // list directly.
                return this.resourceTagsField;
            }
            set
            {
                this.resourceTagsField = value;
                // The list reference is stored as given, so later changes to the caller's list are
                // visible here without raising the flag again.
                this.resourceTagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourceTagsSet
        {
            get
            {
                return this.resourceTagsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity rgEntity
        {
            get
            {
                return this.rgEntityField;
            }
            set
            {
                this.rgEntityField = value;
                // Raises the flag even for null, the same as the other entity members.
                this.rgEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrgEntitySet
        {
            get
            {
                return this.rgEntityFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceReconcileOptions reconcileOptions
        {
            get
            {
                // Null until assigned; getFieldValue substitutes a new ResourceReconcileOptions in
                // that case.
                return this.reconcileOptionsField;
            }
            set
            {
                this.reconcileOptionsField = value;
                // Marks the reconcile options as specified, even when null is assigned.
                this.reconcileOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreconcileOptionsSet
        {
            get
            {
                return this.reconcileOptionsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scope
        {
            get
            {
                // Like jobId, the default 0 cannot be told apart from an assigned 0 without
                // isscopeSet.
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // Any value, 0 included, marks the scope as specified.
                this.scopeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestPrefix
        {
            get
            {
                // Null until assigned, and getFieldValue returns it as is with no substitute.
                return this.requestPrefixField;
            }
            set
            {
                this.requestPrefixField = value;
                // Marks the prefix as specified, even when null is assigned.
                this.requestPrefixFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrequestPrefixSet
        {
            get
            {
                return this.requestPrefixFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        private bool cleanupCreatedResourcesOnFailureField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupCreatedResourcesOnFailure
        {
            get
            {
                // Returns true before any assignment because the backing field starts true, yet
                // iscleanupCreatedResourcesOnFailureSet stays false until the setter runs;
                // getFieldValue therefore hands back true together with a false result.
                return this.cleanupCreatedResourcesOnFailureField;
            }
            set
            {
                this.cleanupCreatedResourcesOnFailureField = value;
                // Assigning true also raises the flag, so an explicit true differs from the
                // default only through this flag.
                this.cleanupCreatedResourcesOnFailureFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscleanupCreatedResourcesOnFailureSet
        {
            get
            {
                return this.cleanupCreatedResourcesOnFailureFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policyEntity
        {
            get
            {
                return this.policyEntityField;
            }
            set
            {
                this.policyEntityField = value;
                // Marks the policy entity as specified, even when null is assigned.
                this.policyEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyEntitySet
        {
            get
            {
                return this.policyEntityFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ResourceOrchestrationOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptions
        {
            get
            {
                // Null until assigned; getFieldValue substitutes a new empty list in that case.
                return this.resourceOptionsField;
            }
            set
            {
                this.resourceOptionsField = value;
                // Stores the caller's list reference and raises the flag, including for null.
                this.resourceOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourceOptionsSet
        {
            get
            {
                return this.resourceOptionsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new class descriptor on each call from the class name, namespace and the
           // fixed number shown.
           return new XmlManagedMsg.Cdef("ResourceOrchestrationRequest", "ValroRen", 211164764);
        }

        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns whether it counts as set;
        /// for an unknown id fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

        {
            // Remainders in use: 2 for requestNamespace, jobId and scope; 3 for runbookEntity and
            // policyEntity; 4 for reconcileOptions and resourceOptions; 5 for requestPrefix; 6 for
            // rgEntity and cleanupCreatedResourcesOnFailure; 9 for resourceTags. Remainders 0, 1,
            // 7 and 8 hold no fields. For example, 7848183 % 10 is 3, so it is found in case 3.
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 8188812)
                        {
                            // Strings are returned as they are, null included, with no substitute
                            // value; the flag alone says whether the string was assigned.
                            fieldValue = requestNamespace;
                            return requestNamespaceFieldSpecified;
                        }
                        if (fieldId == 633272)
                        {
                            // jobId is boxed as a long and scope below as an int, so callers
                            // unboxing the result must use those exact types.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        if (fieldId == 8601172)
                        {
                            fieldValue = scope;
                            return scopeFieldSpecified;
                        }
                    break;
                case 3:
                        if (fieldId == 7848183)
                        {
                            // Object members never hand back null: a missing entity is replaced by
                            // a new default instance and the call returns false, even if assigning
                            // null had raised the flag.
                            if (runbookEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RunbookEntity();
                                return false;
                            }
                            fieldValue = runbookEntity;
                            return runbookEntityFieldSpecified;
                        }
                        if (fieldId == 14174133)
                        {
                            if (policyEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = policyEntity;
                            return policyEntityFieldSpecified;
                        }
                    break;
                case 4:
                        if (fieldId == 7651184)
                        {
                            if (reconcileOptions == null)
                            {
                                fieldValue = new ResourceReconcileOptions();
                                return false;
                            }
                            fieldValue = reconcileOptions;
                            return reconcileOptionsFieldSpecified;
                        }
                        if (fieldId == 6246064)
                        {
                            if (resourceOptions == null)
                            {
                                // Lists follow the same rule: null becomes a new empty list
                                // reported as unset.
                                fieldValue = new System.Collections.Generic.List<ResourceOrchestrationOptions>();
                                return false;
                            }
                            fieldValue = resourceOptions;
                            return resourceOptionsFieldSpecified;
                        }
                    break;
                case 5:
                        if (fieldId == 6695425)
                        {
                            fieldValue = requestPrefix;
                            return requestPrefixFieldSpecified;
                        }
                    break;
                case 6:
                        if (fieldId == 15377016)
                        {
                            if (rgEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                                return false;
                            }
                            fieldValue = rgEntity;
                            return rgEntityFieldSpecified;
                        }
                        if (fieldId == 14485706)
                        {
                            // Returns the current value, true by default, with the flag that says
                            // whether it was ever assigned.
                            fieldValue = cleanupCreatedResourcesOnFailure;
                            return cleanupCreatedResourcesOnFailureFieldSpecified;
                        }
                    break;
                case 9:
                        if (fieldId == 1488199)
                        {
                            if (resourceTags == null)
                            {
                                // A missing tag list becomes a new empty list and false.
                                fieldValue = new System.Collections.Generic.List<CalviTec.ResourceTag>();
                                return false;
                            }
                            fieldValue = resourceTags;
                            return resourceTagsFieldSpecified;
                        }
                    break;
            }

        }

            // Not found
            return false;
        }

        /// <summary>
        /// Writes a value by id; the caller must box it as the member's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
            // Each assignment goes through the property, so the matching presence flag is raised;
            // ids that match no case leave the object unchanged.
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 8188812)
                        {
                            requestNamespace = (System.String)fieldValue;
                            break;
                        }
                        if (fieldId == 633272)
                        {
                            // Unboxing requires a boxed long exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, unlike
                            // the reference-type casts, which accept null.
                            jobId = (System.Int64)fieldValue;
                            break;
                        }
                        if (fieldId == 8601172)
                        {
                            // Needs a boxed int; a boxed long such as one read back from jobId
                            // would throw here.
                            scope = (System.Int32)fieldValue;
                            break;
                        }
                    break;
                case 3:
                        if (fieldId == 7848183)
                        {
                            // A value of another type throws InvalidCastException before the
                            // property is touched, so the flag stays as it was.
                            runbookEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                            break;
                        }
                        if (fieldId == 14174133)
                        {
                            policyEntity = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                            break;
                        }
                    break;
                case 4:
                        if (fieldId == 7651184)
                        {
                            reconcileOptions = (ResourceReconcileOptions)fieldValue;
                            break;
                        }
                        if (fieldId == 6246064)
                        {
                            resourceOptions = (System.Collections.Generic.List<ResourceOrchestrationOptions>)fieldValue;
                            break;
                        }
                    break;
                case 5:
                        if (fieldId == 6695425)
                        {
                            requestPrefix = (System.String)fieldValue;
                            break;
                        }
                    break;
                case 6:
                        if (fieldId == 15377016)
                        {
                            rgEntity = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                            break;
                        }
                        if (fieldId == 14485706)
                        {
                            // Requires a boxed bool; passing false is the only way through this
                            // method to turn off the default true.
                            cleanupCreatedResourcesOnFailure = (System.Boolean)fieldValue;
                            break;
                        }
                    break;
                case 9:
                        if (fieldId == 1488199)
                        {
                            // Accepts null as well as a list, and either one marks the tags as
                            // specified.
                            resourceTags = (System.Collections.Generic.List<CalviTec.ResourceTag>)fieldValue;
                            break;
                        }
                    break;
            }

            }
        }

        /// <summary>
        /// Gives a blank element for filling one entry of a list member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                // Only the two list members have element instances: 6246064 gives a new
                // ResourceOrchestrationOptions and 1488199 a new ResourceTag. Scalar,
                // single-entity and unknown ids return null.
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 6246064)
                        {
                            return new ResourceOrchestrationOptions();
                        }
                        break;
                    case 9:
                        if (fieldId == 1488199)
                        {
                            return new CalviTec.ResourceTag();
                        }
                        break;
                }

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
             // Names are matched case-sensitively against the property names. An unmatched name
             // returns 0, and since 0 % 10 is 0 and no id lookup handles that remainder, passing
             // the result on yields false, null or no change.
             switch (fieldName)
             { 
                 case "requestNamespace":
                     return 8188812;
                 case "runbookEntity":
                     return 7848183;
                 case "jobId":
                     return 633272;
                 case "resourceTags":
                     return 1488199;
                 case "rgEntity":
                     return 15377016;
                 case "reconcileOptions":
                     return 7651184;
                 case "scope":
                     return 8601172;
                 case "requestPrefix":
                     return 6695425;
                 case "cleanupCreatedResourcesOnFailure":
                     return 14485706;
                 case "policyEntity":
                     return 14174133;
                 case "resourceOptions":
                     return 6246064;
             }
            }
            return 0;
        }

        /// <summary>
        /// Describes one member by id, returning null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // Each definition carries the name, a primitive kind matching the property type,
                // the id and two booleans. The kinds are STRING, INTEGER64, INTEGER32, BOOLEAN, or
                // OBJECT for entities and lists, and the first boolean is true only for
                // resourceOptions and resourceTags.
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8188812)
                        {
                            return new XmlManagedMsg.Fdef("requestNamespace", XmlManagedMsg.PrimitiveType.STRING, 8188812, false, false);
                        }
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER64, 633272, false, false);
                        }
                        if (fieldId == 8601172)
                        {
                            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.INTEGER32, 8601172, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 7848183)
                        {
                            return new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.OBJECT, 7848183, false, false);
                        }
                        if (fieldId == 14174133)
                        {
                            return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.OBJECT, 14174133, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 7651184)
                        {
                            return new XmlManagedMsg.Fdef("reconcileOptions", XmlManagedMsg.PrimitiveType.OBJECT, 7651184, false, false);
                        }
                        if (fieldId == 6246064)
                        {
                            // One of the two definitions with the first boolean true, matching its
                            // list type.
                            return new XmlManagedMsg.Fdef("resourceOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6246064, true, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 6695425)
                        {
                            return new XmlManagedMsg.Fdef("requestPrefix", XmlManagedMsg.PrimitiveType.STRING, 6695425, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 15377016)
                        {
                            return new XmlManagedMsg.Fdef("rgEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15377016, false, false);
                        }
                        if (fieldId == 14485706)
                        {
                            return new XmlManagedMsg.Fdef("cleanupCreatedResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14485706, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 1488199)
                        {
                            return new XmlManagedMsg.Fdef("resourceTags", XmlManagedMsg.PrimitiveType.OBJECT, 1488199, true, false);
                        }
                        break;
                }

            }
            return null;
        }

        /// <summary>
        /// Lists every member's definition, duplicating the entries returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            // Primitive-typed members come first and object members after, not in declaration
            // order; the array length of 11 must match the number of entries.
            XmlManagedMsg.Fdef[] arr = new XmlManagedMsg.Fdef[11]
            {
                    new XmlManagedMsg.Fdef("requestNamespace", XmlManagedMsg.PrimitiveType.STRING, 8188812, false, false),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER64, 633272, false, false),
                    new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.INTEGER32, 8601172, false, false),
                    new XmlManagedMsg.Fdef("requestPrefix", XmlManagedMsg.PrimitiveType.STRING, 6695425, false, false),
                    new XmlManagedMsg.Fdef("cleanupCreatedResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14485706, false, false),
                    new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.OBJECT, 7848183, false, false),
                    new XmlManagedMsg.Fdef("resourceTags", XmlManagedMsg.PrimitiveType.OBJECT, 1488199, true, false),
                    new XmlManagedMsg.Fdef("rgEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15377016, false, false),
                    new XmlManagedMsg.Fdef("reconcileOptions", XmlManagedMsg.PrimitiveType.OBJECT, 7651184, false, false),
                    new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.OBJECT, 14174133, false, false),
                    new XmlManagedMsg.Fdef("resourceOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6246064, true, false)
            };

            // A new list is built on each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(arr);
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one member on request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Scalar members answer at_xmlMsg with an XmlAttributeAttribute, and entity or
                // list members answer at_xmlElement with an unqualified XmlElementAttribute,
                // mirroring how the properties are declared. Every known field answers
                // at_datamember, and any other kind returns null.
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8188812)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlMsg:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlMsg:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8601172)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlMsg:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 7848183)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    // No element name is given, so the serializer's default naming
                                    // applies, as for the property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14174133)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 7651184)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6246064)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    // Only the two list members carry an explicit element name and
                                    // answer at_listAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_listAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ResourceOrchestrationOptions");
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 6695425)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlMsg:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 15377016)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14485706)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlMsg:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 1488199)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    // Same pattern as resourceOptions: an explicit element name
                                    // plus a list attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_listAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }

            }
            // Reached for unknown ids and for remainders with no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Mirrors the attributes on the class, including the root element name with an
                // empty namespace; any other kind returns null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.at_serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.at_xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.at_IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }

            }
            return null;
        }
    }
}
