/*
 * Carries ten optional request values, and pairs each one with a public flag that its property
 * setter raises, so a caller can tell a value that was assigned from one left at its default. The
 * CSMessageBase overrides expose the same values by integer field id. getNameToFieldId turns a
 * member name into an id. getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write through the typed properties, and getElementInstance supplies new
 * items for the two list fields. getFieldAttribute and getClassAttribute return attribute objects
 * matching those declared on the class and properties. Every id-keyed method first switches on the
 * id's last decimal digit, then compares the full id inside that case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///  contains the content of a AddSalesforceOrgRequest
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_AddSalesforceOrgRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AddSalesforceOrgRequest : CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public ...Specified flag beside it. The flags are plain
        /// public fields, so callers can set or clear them directly without touching the value, and
        /// nothing in this class ever resets one to false.
        /// </summary>
        private string organizationNameField;
        public bool organizationNameFieldSpecified;
        private string downloadCachePathField;
        public bool downloadCachePathFieldSpecified;
        private List<SalesforceObjectGroup> objectGroupsField;
        public bool objectGroupsFieldSpecified;
        /// <summary>
        /// For the two bool values the flag is the only way to tell an explicit false from a value
        /// that was never assigned, since both read back as false.
        /// </summary>
        private bool infrastructurePoolEnabledField;
        public bool infrastructurePoolEnabledFieldSpecified;
        private List<MemberServer> accessNodesField;
        public bool accessNodesFieldSpecified;
        private SalesforceSyncDatabase syncDatabaseField;
        public bool syncDatabaseFieldSpecified;
        private bool useResourcePoolInfoField;
        public bool useResourcePoolInfoFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        private SalesforceAccount salesforceAccountField;
        public bool salesforceAccountFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Assigning any value, null included, raises
        /// organizationNameFieldSpecified, so clearing the name still marks it as present for
        /// getFieldValue.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning this property is silently
        /// discarded, and the flag changes only through the value setter or by writing the public
        /// field.
        /// </summary>
        public bool isorganizationNameSet
        {
            get
            {
                return this.organizationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as organizationName: an XML attribute whose setter raises the flag on every
        /// assignment, including null.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated objectGroups elements rather than an attribute. The getter hands
        /// out the stored list itself, so adding items to it does not raise the flag; only
        /// assigning a list through the setter does.
        /// </summary>
        [XmlElementAttribute("objectGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceObjectGroup")]
        [DataMember]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            set
            {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }

        public bool isobjectGroupsSet
        {
            get
            {
                return this.objectGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Because the backing bool defaults to false, read
        /// isinfrastructurePoolEnabledSet to learn whether false was actually supplied.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool infrastructurePoolEnabled
        {
            get
            {
                return this.infrastructurePoolEnabledField;
            }
            set
            {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfrastructurePoolEnabledSet
        {
            get
            {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated accessNodes elements. As with objectGroups, changes made to the
        /// returned list bypass the setter and leave the flag untouched.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MemberServer")]
        [DataMember]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested element with an unqualified name. Assigning null still raises the flag,
        /// but getFieldValue tests for null first and reports the field as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet
        {
            get
            {
                return this.syncDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second bool attribute; the same explicit-false versus unassigned distinction applies
        /// through isuseResourcePoolInfoSet.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public bool useResourcePoolInfo
        {
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet
        {
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested entity element; setting it to null raises the flag, yet getFieldValue still
        /// returns false for it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested entity element that follows the same null and flag rules as region.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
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
        /// A nested element that follows the same null and flag rules as syncDatabase.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        public bool issalesforceAccountSet
        {
            get
            {
                return this.salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddSalesforceOrgRequest", "AppDataContract", 517208043);
        }

        /// <summary>
        /// Looks up a value by field id. fieldId % 10 picks a case, and the full id is compared
        /// inside it. For example, 4728564 % 10 = 4, so region is found in case 4 after the
        /// comparison with organizationName's 16386654 fails. The result is the field's Specified
        /// flag. An unknown id returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case, and ends at return false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    // organizationName
                    {
                        // Strings and bools are returned even when unset. An unassigned name comes
                        // back null with false, and an unassigned bool comes back as a boxed false
                        // with false.
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }

                    if (fieldId == 4728564)
                    // region
                    {
                        // Null is tested before the flag, so a region explicitly set to null still
                        // returns false. In that case the caller gets a newly constructed empty
                        // RegionEntity rather than null.
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 16475935)
                    // downloadCachePath
                    {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 7259446)
                    // syncDatabase
                    {
                        // Same rule as region: a null database yields a fresh
                        // SalesforceSyncDatabase and false, whatever the flag says.
                        if (this.syncDatabase == null)
                        {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 376307)
                    // objectGroups
                    {
                        // A null list comes out as a new empty List<SalesforceObjectGroup> with
                        // false. A non-null but empty list returns the flag, which is true unless
                        // a caller cleared it.
                        if (this.objectGroups == null)
                        {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }

                    if (fieldId == 3443497)
                    // plan
                    {
                        // plan shares case 7 with objectGroups (3443497 % 10 = 7), so it is
                        // reached only after 376307 fails to match.
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 2441698)
                    // infrastructurePoolEnabled
                    {
                        // The bool is boxed into fieldValue. Ids 2441698 and 8429518 both end in 8
                        // and are told apart here by full comparison.
                        fieldValue = this.infrastructurePoolEnabled;
                        return this.infrastructurePoolEnabledFieldSpecified;
                    }

                    if (fieldId == 8429518)
                    // salesforceAccount
                    {
                        // A null account yields a fresh SalesforceAccount and false, regardless of
                        // salesforceAccountFieldSpecified.
                        if (this.salesforceAccount == null)
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 8727469)
                    // accessNodes
                    {
                        // A null list comes out as a new empty List<MemberServer> with false,
                        // matching the handling of objectGroups.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    if (fieldId == 4610239)
                    // useResourcePoolInfo
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }

                    break;
            }
            // Reached for ids ending in 0 to 3, which have no case, and for ids that match nothing
            // within their case.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every matched call raises that field's
        /// Specified flag, even for a null value. The cast must match the field type exactly. A
        /// wrong type throws InvalidCastException, and passing null for either bool field throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id must sit under the case
            // for its final digit in both methods.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    // organizationName
                    {
                        this.organizationName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4728564)
                    // region
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 16475935)
                    // downloadCachePath
                    {
                        this.downloadCachePath = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 7259446)
                    // syncDatabase
                    {
                        this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 376307)
                    // objectGroups
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list are visible through objectGroups.
                        this.objectGroups = (List<SalesforceObjectGroup>)fieldValue;
                        return;
                    }

                    if (fieldId == 3443497)
                    // plan
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 2441698)
                    // infrastructurePoolEnabled
                    {
                        // Unboxing requires a boxed bool here; a boxed int or string throws
                        // InvalidCastException.
                        this.infrastructurePoolEnabled = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8429518)
                    // salesforceAccount
                    {
                        this.salesforceAccount = (SalesforceAccount)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    // accessNodes
                    {
                        // Stored by reference like objectGroups; a null value is accepted and
                        // still raises accessNodesFieldSpecified.
                        this.accessNodes = (List<MemberServer>)fieldValue;
                        return;
                    }

                    if (fieldId == 4610239)
                    // useResourcePoolInfo
                    {
                        this.useResourcePoolInfo = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new SalesforceObjectGroup for id 376307 and a new MemberServer for id 8727469,
        /// the two list fields. Every other id, including the non-list complex fields such as
        /// region or plan, returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 376307)
                    // objectGroups
                    {
                        return new SalesforceObjectGroup();
                    }

                    break;

                case 9:
                    if (fieldId == 8727469)
                    // accessNodes
                    {
                        return new MemberServer();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id through a case-sensitive string switch. An
        /// unrecognized name, a differently cased one, or null returns 0, which no field uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "organizationName":
                    return 16386654;

                case "downloadCachePath":
                    return 16475935;

                case "objectGroups":
                    return 376307;

                case "infrastructurePoolEnabled":
                    return 2441698;

                case "accessNodes":
                    return 8727469;

                case "syncDatabase":
                    return 7259446;

                case "useResourcePoolInfo":
                    return 4610239;

                case "region":
                    return 4728564;

                case "plan":
                    return 3443497;

                case "salesforceAccount":
                    return 8429518;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for an id using the same last-digit dispatch; unknown ids
        /// yield null. The third argument repeats the id, so an id changed here must also change in
        /// getNameToFieldId, getAllFields and every other switch. The fourth argument is true only
        /// for objectGroups and accessNodes, the two List fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    // organizationName
                    {
                        return new Fdef("organizationName", PrimitiveType.stringX, 16386654, false, false);
                    }

                    if (fieldId == 4728564)
                    // region
                    {
                        return new Fdef("region", PrimitiveType.complex, 4728564, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 16475935)
                    // downloadCachePath
                    {
                        return new Fdef("downloadCachePath", PrimitiveType.stringX, 16475935, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 7259446)
                    // syncDatabase
                    {
                        return new Fdef("syncDatabase", PrimitiveType.complex, 7259446, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 376307)
                    // objectGroups
                    {
                        return new Fdef("objectGroups", PrimitiveType.complex, 376307, true, false);
                    }

                    if (fieldId == 3443497)
                    // plan
                    {
                        return new Fdef("plan", PrimitiveType.complex, 3443497, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 2441698)
                    // infrastructurePoolEnabled
                    {
                        return new Fdef("infrastructurePoolEnabled", PrimitiveType.boolX, 2441698, false, false);
                    }

                    if (fieldId == 8429518)
                    // salesforceAccount
                    {
                        return new Fdef("salesforceAccount", PrimitiveType.complex, 8429518, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 8727469)
                    // accessNodes
                    {
                        return new Fdef("accessNodes", PrimitiveType.complex, 8727469, true, false);
                    }

                    if (fieldId == 4610239)
                    // useResourcePoolInfo
                    {
                        return new Fdef("useResourcePoolInfo", PrimitiveType.boolX, 4610239, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all ten fields in a fixed order that differs from declaration order: strings, then
        /// bools, then the two lists, then the single complex values. Each call builds new
        /// descriptors with the same arguments getFieldDef uses for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("organizationName", PrimitiveType.stringX, 16386654, false, false));
            fdefs.Add(new Fdef("downloadCachePath", PrimitiveType.stringX, 16475935, false, false));
            fdefs.Add(new Fdef("infrastructurePoolEnabled", PrimitiveType.boolX, 2441698, false, false));
            fdefs.Add(new Fdef("useResourcePoolInfo", PrimitiveType.boolX, 4610239, false, false));
            fdefs.Add(new Fdef("objectGroups", PrimitiveType.complex, 376307, true, false));
            fdefs.Add(new Fdef("accessNodes", PrimitiveType.complex, 8727469, true, false));
            fdefs.Add(new Fdef("syncDatabase", PrimitiveType.complex, 7259446, false, false));
            fdefs.Add(new Fdef("region", PrimitiveType.complex, 4728564, false, false));
            fdefs.Add(new Fdef("plan", PrimitiveType.complex, 3443497, false, false));
            fdefs.Add(new Fdef("salesforceAccount", PrimitiveType.complex, 8429518, false, false));

            return fdefs;
        }

        /// <summary>
        /// Returns attribute objects matching each property's declarations. XMLATTRIBUTES gives
        /// XmlAttributeAttribute for the string and bool fields, and XMLELEMENTS gives an
        /// unqualified XmlElementAttribute for complex fields. LIST gives a ListAttribute for the
        /// two lists, and DATAMEMBER gives IMWSDataMember for every field. Asking a field for a
        /// kind it lacks, such as XMLELEMENTS for organizationName, reaches default and returns
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    // organizationName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    if (fieldId == 4728564)
                    // region
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 5:
                    if (fieldId == 16475935)
                    // downloadCachePath
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 6:
                    if (fieldId == 7259446)
                    // syncDatabase
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 7:
                    if (fieldId == 376307)
                    // objectGroups
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    // The element name is passed explicitly, giving the same
                                    // objectGroups name as the property's own XmlElementAttribute.
                                    return new XmlElementAttribute("objectGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.LIST:
                                {
                                    return new ListAttribute("AppMsg.SalesforceObjectGroup");
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    if (fieldId == 3443497)
                    // plan
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 8:
                    if (fieldId == 2441698)
                    // infrastructurePoolEnabled
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    if (fieldId == 8429518)
                    // salesforceAccount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;

                case 9:
                    if (fieldId == 8727469)
                    // accessNodes
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    // Named explicitly as accessNodes, matching the property's
                                    // declared element name.
                                    return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.LIST:
                                {
                                    return new ListAttribute("AppMsg.MemberServer");
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    if (fieldId == 4610239)
                    // useResourcePoolInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTES:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class. DATACONTRACT returns IMWSDataContract, and
        /// any other kind returns null. The root uses the same name, empty namespace and IsNullable
        /// false as the XmlRootAttribute declared above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        return new XmlRootAttribute("App_AddSalesforceOrgRequest") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.DATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            } //end of switch

            return null;
        }
    }
}
