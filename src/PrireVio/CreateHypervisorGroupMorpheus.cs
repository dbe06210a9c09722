/*
 * Defines a serializable message that carries sixteen optional values. Each value is kept in a
 * private field paired with a public flag that records whether the value was ever assigned.
 * Callers reach the values through the attributed properties, or by number and name through the
 * overrides at the end of the class. getNameToFieldId maps a name to an id. getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance makes list elements, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes. Every id lookup branches on the id's last decimal digit and then
 * compares the whole id, so the same id table recurs in each method and must stay in step across
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Written as XML under the root element named here, with no namespace, and also marked as a
    /// data contract. The methods marked override near the end implement members declared by
    /// CSMessageBase, and they repeat the same metadata in a form that callers can query at run
    /// time.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_CreateHypervisorGroupMorpheus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupMorpheus : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName. It starts as null, and only the hostName setter assigns it.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised by the hostName setter on every assignment, even when the value is null or equal
        /// to the old one. No code in this class lowers it, so resetting it means writing this
        /// public field directly.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Defaults to false, so on its own it cannot tell an explicit false from a value that was
        /// never sent. The paired flag below makes that distinction.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// True once skipCredentialValidation has been assigned, whatever the value. getFieldValue
        /// returns this flag as its result for that field.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Nested object holding the etcdProtection value. It stays null until assigned, and
        /// getFieldValue then hands out a fresh empty instance instead of null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Raised by the etcdProtection setter, including when null is assigned. Because of that, a
        /// raised flag does not guarantee a non-null object.
        /// </summary>
        public bool etcdProtectionFieldSpecified;

        /// <summary>
        /// Holds the credentials reference. It is read by reference, so changes made to the
        /// returned object reach this message directly.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Raised by the credentials setter. getFieldValue returns false for a null credentials
        /// value whatever this flag says.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// List of access nodes. The setter stores the caller's list object itself, so a later
        /// change to that list is visible here without any setter call.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        /// <summary>
        /// Raised whenever accessNodes is assigned, including when an empty list or null is
        /// assigned.
        /// </summary>
        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Plain bool with a default of false. Whether it was sent at all is tracked only by the
        /// flag below.
        /// </summary>
        private bool useHostedInfrastructureField;

        /// <summary>
        /// Raised by the useHostedInfrastructure setter and reported back by getFieldValue under id
        /// 14316017.
        /// </summary>
        public bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// Free-form string. No value is checked against any list of allowed values anywhere in
        /// this class.
        /// </summary>
        private string cloudEnvironmentTypeField;

        public bool cloudEnvironmentTypeFieldSpecified;

        /// <summary>
        /// Free-form string, stored as given, with no validation at assignment time.
        /// </summary>
        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        /// <summary>
        /// Reference object for planEntity. It stays null until assigned.
        /// </summary>
        private IdName planEntityField;

        public bool planEntityFieldSpecified;

        /// <summary>
        /// Tag list for scaleProfileTags. It is stored by reference like accessNodes, and
        /// getElementInstance can supply new elements for it.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;

        public bool scaleProfileTagsFieldSpecified;

        /// <summary>
        /// Defaults to false. The paired flag tells an explicit false apart from an unset value.
        /// </summary>
        private bool forceAccessNodeRegionField;

        public bool forceAccessNodeRegionFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned through its property or through setFieldValue with id
        /// 4174413.
        /// </summary>
        private bool enableCloudConfigProtectionField;

        public bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Backing store for the property of the same name without the Field suffix. Its set-flag
        /// accessor therefore carries a doubled "is" prefix.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        /// <summary>
        /// Backing store for name. It is reached by id 3373707 in the field-id methods.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Reference object for workloadRegion. It stays null until assigned.
        /// </summary>
        private IdName workloadRegionField;

        public bool workloadRegionFieldSpecified;

        /// <summary>
        /// Free-form string, reached by id 920401, which is the smallest id in the table.
        /// </summary>
        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Like every property here, its setter raises the paired flag
        /// on each assignment, so even hostName = null counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName was assigned. The empty setter throws away any value written to
        /// it, so this property cannot raise or lower the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false still raises the flag, and that is the only
        /// way an explicit false can be told apart from the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return skipCredentialValidationField;
            }
            set
            {
                skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Assignments to this property are silently ignored.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified. The getter can return
        /// null, but getFieldValue substitutes an empty instance in that case.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return etcdProtectionField;
            }
            set
            {
                etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag. It can be true while etcdProtection is null, if null was assigned
        /// on purpose.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. The setter keeps the given reference rather
        /// than a copy.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors credentialsFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own repeated accessNodes element, with no
        /// wrapping element. The ListAttribute names the element type for the message library.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return accessNodesField;
            }
            set
            {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to accessNodes. Adding items to an existing list does not pass
        /// through the setter and does not change this.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of boolean type. The setter raises the flag even when the
        /// value is unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useHostedInfrastructure
        {
            get
            {
                return useHostedInfrastructureField;
            }
            set
            {
                useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads useHostedInfrastructureFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and stored exactly as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudEnvironmentType
        {
            get
            {
                return cloudEnvironmentTypeField;
            }
            set
            {
                cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter body is empty.
        /// </summary>
        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Any string is accepted.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hypervisorType
        {
            get
            {
                return hypervisorTypeField;
            }
            set
            {
                hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads hypervisorTypeFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get
            {
                return hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, holding a reference to the planEntity object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName planEntity
        {
            get
            {
                return planEntityField;
            }
            set
            {
                planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the planEntity flag. getFieldValue also needs a non-null value before it reports
        /// true.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each tag is written as a repeated scaleProfileTags element, with no wrapper element. The
        /// list is kept by reference.
        /// </summary>
        [XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return scaleProfileTagsField;
            }
            set
            {
                scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Changing the contents of the list leaves it as it was.
        /// </summary>
        public bool isscaleProfileTagsSet
        {
            get
            {
                return scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An explicit false is recorded through the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool forceAccessNodeRegion
        {
            get
            {
                return forceAccessNodeRegionField;
            }
            set
            {
                forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the forceAccessNodeRegion flag. Its setter ignores the value.
        /// </summary>
        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning it through setFieldValue needs a boxed bool.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableCloudConfigProtection
        {
            get
            {
                return enableCloudConfigProtectionField;
            }
            set
            {
                enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only, with no effect on assignment.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under this name, which itself begins with "is". That makes
        /// its set-flag accessor read isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return isElasticComputeOnTenantInfraField;
            }
            set
            {
                isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag behind isElasticComputeOnTenantInfra. The setter is a no-op.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute called name. It is reached by id 3373707.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads nameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element that holds a reference object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workloadRegion
        {
            get
            {
                return workloadRegionField;
            }
            set
            {
                workloadRegionField = value;
                workloadRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the workloadRegion flag. The setter discards its input.
        /// </summary>
        public bool isworkloadRegionSet
        {
            get
            {
                return workloadRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, with no validation of the string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string workloadType
        {
            get
            {
                return workloadTypeField;
            }
            set
            {
                workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads workloadTypeFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        //! \brief This internal part of the Overrides for this class
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric argument. That number does not depend on any field value.
            return new Cdef("CreateHypervisorGroupMorpheus", "PrireVio", 2022051015);
        }

        //! \brief This internal part of the Overrides for this class. It returns the field value.
        // @param [in]  fieldId       The requested field Id.  @param [out] fieldValue    The field is returned as a generic object type.   \returns true if the field is valid.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a case, and the full id then selects the field. For
            // example, 8727469 % 10 is 9, so it lands in case 9, fails the hostName test, and
            // matches accessNodes. No id in this class ends in 2, so such ids reach the default
            // and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, so it can iterate without a null check but must not mistake the
                        // empty list for sent data.
                        if (scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // to it change this message. The private field is assigned only by the
                        // setter, so a non-null value normally comes with a raised flag.
                        fieldValue = scaleProfileTags;
                        return scaleProfileTagsFieldSpecified;
                    }

                    // Any other id that ends in 0 is unknown. fieldValue is left untouched on this
                    // path.
                    return false;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // A bool is boxed into fieldValue even when it was never set. In that case
                        // the caller sees false with a false result.
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        // The string may be null while the result is true, if null was assigned
                        // explicitly.
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }

                    // Reached by ids that end in 1 but match neither field. fieldValue keeps
                    // whatever the caller passed in.
                    return false;
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = enableCloudConfigProtection;
                        // The result comes only from the flag, so an unset field gives (false,
                        // false) and an explicit false gives (false, true).
                        return enableCloudConfigProtectionFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 1309944)
                    {
                        // Returns the string as stored, which may be null when unset.
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Ids 7090255 and 5061705 share last digit 5, so they are told apart only
                        // by these full comparisons.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // A null etcdProtection is replaced by a new empty instance and reported
                        // as not set.
                        if (etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            // Each call for a null planEntity creates a separate empty IdName.
                            // Changes to that object are not stored back here.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }

                    return false;
                case 7:
                    // Case 7 holds four fields, the most of any digit. An id ending in 7 may pass
                    // through up to four comparisons before the final false.
                    if (fieldId == 14316017)
                    {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        // Same null substitution as the other object fields, giving a new empty
                        // IdName and false.
                        if (workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            // A null credentials value gives an empty IdName and false, whatever
                            // the flag says.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        // A null accessNodes list becomes a new empty list with a false result.
                        if (accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        // The last id tested in case 9. Ids ending in 9 that match none of the
                        // three fall through to false.
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }

                    return false;
                default:
                    // Reached only by ids that end in 2, because every other digit has a case
                    // above.
                    return false;
            }
        }

        //! \brief This internal part of the Overrides for this class. It sets the field value.
        // @param [in]  fieldId       The requested field Id.  @param [in]  fieldValue    The value to set, as a generic object type.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Branches the same way as getFieldValue and assigns through the property setters, so
            // every successful write also raises the field's flag. An unknown id is ignored
            // without error. A value of the wrong type throws InvalidCastException, and a null
            // sent to a bool field throws NullReferenceException when it is unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // Stores the caller's list object, or null, and raises the flag in both
                        // cases.
                        scaleProfileTags = (List<resourceTag>)fieldValue;
                    }

                    // With no match, this break leaves the message unchanged. There is no default
                    // case, so ids that end in 2 also change nothing.
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        forceAccessNodeRegion = (bool)fieldValue;
                        // This early break skips the workloadType comparison once
                        // forceAccessNodeRegion has matched. Without it, the second comparison
                        // would simply fail, since the ids differ.
                        break;
                    }
                    if (fieldId == 920401)
                    {
                        // A null string is allowed here and still marks workloadType as set.
                        workloadType = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        // Needs a boxed bool. Passing a string such as "true" throws
                        // InvalidCastException instead of being parsed.
                        enableCloudConfigProtection = (bool)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        // Casting to string accepts null, so this field can be set to null through
                        // this path as well.
                        cloudEnvironmentType = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The value must already be a boxed bool, and a null throws before the
                        // setter runs.
                        skipCredentialValidation = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5061705)
                    {
                        // Keeps the given object by reference. A null is accepted and marks
                        // etcdProtection as set.
                        etcdProtection = (EtcdProtectionItem)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        // Stores the IdName reference without copying it.
                        planEntity = (IdName)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        // The first of four ids that end in 7. Each match breaks out at once.
                        useHostedInfrastructure = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8966107)
                    {
                        // Unboxes to bool, so a null or non-bool value throws here.
                        isElasticComputeOnTenantInfra = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        // Assigns through the name property, which raises nameFieldSpecified.
                        name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3209547)
                    {
                        // The last candidate for digit 7. A non-matching id falls to the break
                        // below with no effect.
                        workloadRegion = (IdName)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // The cast throws InvalidCastException if the object is not an IdName.
                        credentials = (IdName)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // A null string is accepted and marks hostName as set.
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        // The list is stored as given. A later getFieldValue returns this same
                        // object.
                        accessNodes = (List<accessNodeModel>)fieldValue;
                        break;
                    }
                    if (fieldId == 14340849)
                    {
                        // The last candidate for digit 9, so unknown ids ending in 9 are dropped
                        // silently.
                        hypervisorType = (string)fieldValue;
                    }

                    break;
            }
        }

        //! \brief This internal part of the Overrides for this class. It creates a new instance of the element type of a list field.
        // @param [in]  fieldId       The requested field Id.   \returns a new element instance for a list field, else null.
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have an element type. For example, 13107640 % 10 is 0,
            // which matches and yields a new resourceTag. Every other id, including other ids
            // ending in 0 or 9, yields null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        // A new, unattached element each call. The caller must add it to
                        // accessNodes itself.
                        return new accessNodeModel();
                    }

                    return null;
                case 0:
                    if (fieldId == 13107640)
                    {
                        // Returns a new empty tag that is not yet part of scaleProfileTags.
                        return new resourceTag();
                    }

                    return null;
                default:
                    return null;
            }
        }

        //! \brief This internal part of the Overrides for this class. It translates from a name to a fieldId.
        // @param [in]  fieldname     The name of the field to lookup.  \returns The field Id, or 0 if the name is unknown.
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact property names with C#'s ordinal string switch, so "HostName" or
            // "hostname" returns 0. None of the sixteen ids is 0, so an id of 0 reads as false and
            // writes nothing in the other methods.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    // Unknown names, including null, map to 0.
                    return 0;
            }
        }

        //! \brief This internal part of the Overrides for this class. It returns the field's Fdef.
        //! \param [in]  fieldId       The field's Id.
        //! \returns A Fdef that may be null. 
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, its primitive kind, its id as
            // an unsigned number, and two flags. The fourth argument is true only for the two List
            // fields. String and bool properties map to StringType and BoolType, and every object
            // or list property maps to ClassType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 13107640)
                    {
                        // An id that ends in 0 but is not scaleProfileTags has no definition.
                        return null;
                    }
                    // The only ClassType entry with digit 0. Its fourth argument is true because
                    // the property is a List.
                    return new Fdef("scaleProfileTags", PrimitiveType.ClassType, 13107640U, true, false);
                case 1:
                    if (fieldId == 13923621)
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.BoolType, 13923621U, false, false);
                    }
                    if (fieldId != 920401)
                    {
                        return null;
                    }
                    // Reached only after forceAccessNodeRegion has failed to match, and only for
                    // the exact workloadType id.
                    return new Fdef("workloadType", PrimitiveType.StringType, 920401U, false, false);
                case 3:
                    if (fieldId != 4174413)
                    {
                        return null;
                    }
                    return new Fdef("enableCloudConfigProtection", PrimitiveType.BoolType, 4174413U, false, false);
                case 4:
                    if (fieldId != 1309944)
                    {
                        return null;
                    }
                    return new Fdef("cloudEnvironmentType", PrimitiveType.StringType, 1309944U, false, false);
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BoolType, 7090255U, false, false);
                    }
                    if (fieldId != 5061705)
                    {
                        return null;
                    }
                    // Object-valued but not a list, so its fourth argument is false, unlike
                    // accessNodes and scaleProfileTags.
                    return new Fdef("etcdProtection", PrimitiveType.ClassType, 5061705U, false, false);
                case 6:
                    if (fieldId != 4364396)
                    {
                        return null;
                    }
                    return new Fdef("planEntity", PrimitiveType.ClassType, 4364396U, false, false);
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.BoolType, 14316017U, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BoolType, 8966107U, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.StringType, 3373707U, false, false);
                    }
                    if (fieldId != 3209547)
                    {
                        return null;
                    }
                    // The last of four candidates for digit 7. Only an exact match returns a
                    // definition.
                    return new Fdef("workloadRegion", PrimitiveType.ClassType, 3209547U, false, false);
                case 8:
                    if (fieldId != 3744508)
                    {
                        return null;
                    }
                    return new Fdef("credentials", PrimitiveType.ClassType, 3744508U, false, false);
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.StringType, 1232979U, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        // The second list field, marked with true in fourth position to match its
                        // List type.
                        return new Fdef("accessNodes", PrimitiveType.ClassType, 8727469U, true, false);
                    }
                    if (fieldId != 14340849)
                    {
                        return null;
                    }
                    return new Fdef("hypervisorType", PrimitiveType.StringType, 14340849U, false, false);
                default:
                    // Ids that end in 2 have no field and so get null.
                    return null;
            }
        }

        //! \brief This internal part of the Overrides for this class It gets all fields for this class ( used so the class can be built easily using lower level libs).
        // \returns The list of all field definitions.
        public override List<Fdef> getAllFields()
        {
            // Returns a new list of all sixteen definitions on each call, carrying the same
            // arguments that getFieldDef uses for each id. The ten string and bool fields come
            // first and the six object fields follow, so callers that depend on position must
            // account for that order.
            return new List<Fdef>
            {
                new Fdef("hostName", PrimitiveType.StringType, 1232979U, false, false),
                new Fdef("skipCredentialValidation", PrimitiveType.BoolType, 7090255U, false, false),
                new Fdef("useHostedInfrastructure", PrimitiveType.BoolType, 14316017U, false, false),
                new Fdef("cloudEnvironmentType", PrimitiveType.StringType, 1309944U, false, false),
                new Fdef("hypervisorType", PrimitiveType.StringType, 14340849U, false, false),
                new Fdef("forceAccessNodeRegion", PrimitiveType.BoolType, 13923621U, false, false),
                new Fdef("enableCloudConfigProtection", PrimitiveType.BoolType, 4174413U, false, false),
                new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BoolType, 8966107U, false, false),
                new Fdef("name", PrimitiveType.StringType, 3373707U, false, false),
                new Fdef("workloadType", PrimitiveType.StringType, 920401U, false, false),
                new Fdef("etcdProtection", PrimitiveType.ClassType, 5061705U, false, false),
                new Fdef("credentials", PrimitiveType.ClassType, 3744508U, false, false),
                new Fdef("accessNodes", PrimitiveType.ClassType, 8727469U, true, false),
                new Fdef("planEntity", PrimitiveType.ClassType, 4364396U, false, false),
                new Fdef("scaleProfileTags", PrimitiveType.ClassType, 13107640U, true, false),
                new Fdef("workloadRegion", PrimitiveType.ClassType, 3209547U, false, false)
            };
        }

        //! \brief This internal part of the Overrides for this class. It returns an attribute for the field.
        //! \param [in] fieldId        The field's Id.  @param [in] attributeName  An enumerator representing the type of attribute.  
        //! \returns An attribute that represents the requested attribute of a field.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on request, the serialization attributes that the properties carry. String
            // and bool fields answer with an XmlAttributeAttribute. Object fields answer with an
            // unqualified XmlElementAttribute, which names the element only for the two lists.
            // Only the lists answer to ListAttributeType, and all sixteen answer to
            // IMWSDataMemberType. Every other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Carries the explicit element name, matching the attribute on the
                                // scaleProfileTags property, so that each tag is written as its
                                // own repeated element.
                                return new XmlElementAttribute("scaleProfileTags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeType:
                                // Returned only for the list field. Asking a non-list field for
                                // ListAttributeType gets null.
                                return new ListAttribute("DraveMex.resourceTag");
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not scaleProfileTags breaks out and reaches the
                    // final null.
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                // A new, empty attribute each call. Callers get no shared instance
                                // they could alter.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Unlike the list fields, this element attribute carries no
                                // explicit name, in the same way as the XmlElement on the
                                // etcdProtection property.
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 5 that match neither field leave the switch and return null.
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 7 that match none of the four fields reach the shared null at
                    // the end.
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Named accessNodes, like the property's own XmlElement, so each
                                // node is written as a repeated element.
                                return new XmlElementAttribute("accessNodes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeType:
                                return new ListAttribute("DraveMex.accessNodeModel");
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Only ids that end in 2 reach this branch.
                    return null;
            }
            // Shared exit for every case that breaks without a match.
            return null;
        }

        //! \brief This internal part of the Overrides for this class Gets an attribute for the class ( such as serialization). 
        //! \param [in] attributeName  An enumerator representing the type of attribute.  \returns An attribute that may be null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers with new instances that match the class-level attributes. SerializableType
            // and XmlRootAttributeType are handled in the switch, and IMWSDataContractType by the
            // test after it. Every other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    // The same root name, empty namespace and IsNullable setting as the XmlRoot on
                    // the class, so both routes describe the same root element.
                    return new XmlRootAttribute("TorlaTia_CreateHypervisorGroupMorpheus")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Checked after the switch, because that switch has no case for this kind.
            if (attributeName == AttributeEnum.IMWSDataContractType)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
