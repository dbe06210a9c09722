/*
 * Holds eight optional values, each paired with a public flag that records whether it was
 * assigned, and exposes them both as XML and data-contract properties and through an id-based
 * accessor layer that overrides CSMessageBase. Every typed property setter raises its flag, and
 * the matching is...Set property reads it back. getNameToFieldId turns a member name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id by switching on its last decimal digit and then comparing the full id.
 * getAllFields, getClassDef and getClassAttribute describe the same members and class attributes
 * as data, so the ids, names and attributes in every method must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot gives the element name App_MSSQLAGProperties with an empty namespace;
    /// getClassAttribute rebuilds this same attribute, so a change here must be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_MSSQLAGProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MSSQLAGProperties : CSMessageBase
    {

        /// <summary>
        /// Each backing field is followed by a public ...Specified flag. It starts false and is
        /// raised only by the property setter or by code writing the public field directly.
        /// </summary>
        private SQLAvailabilityReplicas SQLAvailabilityReplicasListField;

        /// <summary>
        /// getFieldValue returns this flag as its result when the value is not null, so a false
        /// flag reports the value as unset even when it is present.
        /// </summary>
        public Boolean SQLAvailabilityReplicasListFieldSpecified = false;

        private OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondaryField;

        public Boolean offloadFullBkpJobToSecondaryFieldSpecified = false;

        private CvEntitiesDataContract.InstanceEntity SQLServerInstanceField;

        public Boolean SQLServerInstanceFieldSpecified = false;

        private SQLAvailabilityGroup availabilityGroupField;

        public Boolean availabilityGroupFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        public Boolean proxyClientFieldSpecified = false;

        private System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfoField;

        public Boolean replicaClientInfoFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planField;

        public Boolean planFieldSpecified = false;

        private StorageDevice MSSQLStorageDeviceField;

        public Boolean MSSQLStorageDeviceFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLAvailabilityReplicas SQLAvailabilityReplicasList
        {
            get
            {
                return this.SQLAvailabilityReplicasListField;
            }
            set
            {
                this.SQLAvailabilityReplicasListField = value;
                // Setting the flag here means even an assigned null counts as set. getFieldValue
                // still reports a null value as unset, because it checks for null before it reads
                // the flag.
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning this property leaves the flag unchanged; only
        /// the SQLAvailabilityReplicasList setter or the public flag field can change it.
        /// </summary>
        public Boolean isSQLAvailabilityReplicasListSet
        {
            get { return SQLAvailabilityReplicasListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only member marked as an XML attribute rather than an element, and
        /// getFieldAttribute answers XmlAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondary
        {
            get
            {
                return this.offloadFullBkpJobToSecondaryField;
            }
            set
            {
                this.offloadFullBkpJobToSecondaryField = value;
                this.offloadFullBkpJobToSecondaryFieldSpecified = true;
            }
        }

        public Boolean isoffloadFullBkpJobToSecondarySet
        {
            get { return offloadFullBkpJobToSecondaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity SQLServerInstance
        {
            get
            {
                return this.SQLServerInstanceField;
            }
            set
            {
                this.SQLServerInstanceField = value;
                this.SQLServerInstanceFieldSpecified = true;
            }
        }

        public Boolean isSQLServerInstanceSet
        {
            get { return SQLServerInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLAvailabilityGroup availabilityGroup
        {
            get
            {
                return this.availabilityGroupField;
            }
            set
            {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }

        public Boolean isavailabilityGroupSet
        {
            get { return availabilityGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public Boolean isproxyClientSet
        {
            get { return proxyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit element name with a List property makes each item appear as a repeated
        /// replicaClientInfo element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicaClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLAGReplicaClient")]
        [DataMember]
        public System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfo
        {
            get
            {
                return this.replicaClientInfoField;
            }
            set
            {
                this.replicaClientInfoField = value;
                this.replicaClientInfoFieldSpecified = true;
            }
        }

        public Boolean isreplicaClientInfoSet
        {
            get { return replicaClientInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public Boolean isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDevice MSSQLStorageDevice
        {
            get
            {
                return this.MSSQLStorageDeviceField;
            }
            set
            {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }

        public Boolean isMSSQLStorageDeviceSet
        {
            get { return MSSQLStorageDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh class descriptor on each call, holding the class name, its namespace and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MSSQLAGProperties", "AppDataContract", 515955777);
        }

        /// <summary>
        /// Reports the value for a field id through fieldValue and returns whether that field
        /// counts as set. For a null reference member it stores a new empty instance and returns
        /// false, so the caller always gets a non-null object. An unknown id leaves fieldValue as
        /// passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison; for example
            // 14781122 % 10 is 2, and 3443497 and 8903497 both end in 7, so that case must test
            // both ids.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14781122)
                    {
                        // A null member never reports true, even if its flag was raised by
                        // assigning null through the property.
                        if ((this.SQLAvailabilityReplicasList == null))
                        {
                            fieldValue = new SQLAvailabilityReplicas();
                            return false;
                        }
                        fieldValue = this.SQLAvailabilityReplicasList;
                        // Returning the flag instead of true lets a value that is present but
                        // marked unspecified be treated as absent.
                        return SQLAvailabilityReplicasListFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4562905)
                    {
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return proxyClientFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14793286)
                    {
                        if ((this.SQLServerInstance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.SQLServerInstance;
                        return SQLServerInstanceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    // This is the second id that shares the digit 7. Both checks run in sequence,
                    // and whichever one matches returns.
                    if (fieldId == 8903497)
                    {
                        if ((this.MSSQLStorageDevice == null))
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.MSSQLStorageDevice;
                        return MSSQLStorageDeviceFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1839588)
                    {
                        if ((this.availabilityGroup == null))
                        {
                            fieldValue = new SQLAvailabilityGroup();
                            return false;
                        }
                        fieldValue = this.availabilityGroup;
                        return availabilityGroupFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1721279)
                    {
                        // This member has no null check and no placeholder; its value and flag are
                        // returned as they are.
                        fieldValue = this.offloadFullBkpJobToSecondary;
                        return offloadFullBkpJobToSecondaryFieldSpecified;
                    }
                    // This is the second id under digit 9. When the list is null, a new empty List
                    // is handed back together with false.
                    if (fieldId == 6034929)
                    {
                        if ((this.replicaClientInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SQLAGReplicaClient>();
                            return false;
                        }
                        fieldValue = this.replicaClientInfo;
                        return replicaClientInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the member with the given id through its typed property, so the
        /// matching flag is raised as well. The explicit cast throws InvalidCastException if
        /// fieldValue has the wrong type. A null cast to a reference type succeeds and marks that
        /// member set, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing uses the same last-digit scheme as getFieldValue; for example 4562905 % 10
            // is 5, which selects proxyClient.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14781122)
                    {
                        // The assignment goes through the property rather than the backing field
                        // so that SQLAvailabilityReplicasListFieldSpecified becomes true.
                        this.SQLAvailabilityReplicasList = ((SQLAvailabilityReplicas)(fieldValue));
                    }
                    return;//break;
                case 5:
                    if (fieldId == 4562905)
                    {
                        this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;//break;
                case 6:
                    if (fieldId == 14793286)
                    {
                        this.SQLServerInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    return;//break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    // Both digit-7 ids are tested one after the other with no early return, which
                    // is harmless because only one can equal fieldId.
                    if (fieldId == 8903497)
                    {
                        this.MSSQLStorageDevice = ((StorageDevice)(fieldValue));
                    }
                    return;//break;
                case 8:
                    if (fieldId == 1839588)
                    {
                        this.availabilityGroup = ((SQLAvailabilityGroup)(fieldValue));
                    }
                    return;//break;
                case 9:
                    if (fieldId == 1721279)
                    {
                        this.offloadFullBkpJobToSecondary = ((OffloadFullBkpJobToSecondary)(fieldValue));
                    }
                    // The list is stored as given, not copied, so later changes the caller makes
                    // to it show up in replicaClientInfo.
                    if (fieldId == 6034929)
                    {
                        this.replicaClientInfo = ((System.Collections.Generic.List<SQLAGReplicaClient>)(fieldValue));
                    }
                    return;//break;
                default:
                    return;//break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list-valued fields. Only replicaClientInfo, id 6034929,
        /// is a list, so it is the only id that yields an object; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6034929)
                    {
                        return new SQLAGReplicaClient();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name, compared case-sensitively and exactly as spelled in the property
        /// names, to the id that the other accessors expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SQLAvailabilityReplicasList":
                    return 14781122;
                case "offloadFullBkpJobToSecondary":
                    return 1721279;
                case "SQLServerInstance":
                    return 14793286;
                case "availabilityGroup":
                    return 1839588;
                case "proxyClient":
                    return 4562905;
                case "replicaClientInfo":
                    return 6034929;
                case "plan":
                    return 3443497;
                case "MSSQLStorageDevice":
                    return 8903497;
                // An unknown name yields 0. Since 0 % 10 is 0 and no case handles 0, every
                // dispatcher then falls to its default and returns false, null or nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, the primitive kind, the id and two
        /// flags, or null for an unknown id. The values must match the entry for the same id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14781122)
                    {
                        return new Fdef("SQLAvailabilityReplicasList", PrimitiveType.ARRAYCLASS, 14781122, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.ARRAYCLASS, 4562905, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14793286)
                    {
                        return new Fdef("SQLServerInstance", PrimitiveType.ARRAYCLASS, 14793286, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.ARRAYCLASS, 3443497, false, false);
                    }
                    if (fieldId == 8903497)
                    {
                        return new Fdef("MSSQLStorageDevice", PrimitiveType.ARRAYCLASS, 8903497, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1839588)
                    {
                        return new Fdef("availabilityGroup", PrimitiveType.ARRAYCLASS, 1839588, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1721279)
                    {
                        // This is the only descriptor that uses a kind other than ARRAYCLASS and
                        // the only one whose last flag is true.
                        return new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.OFFLOADFULLBKPJOBTOSECONDARY, 1721279, false, true);
                    }
                    if (fieldId == 6034929)
                    {
                        // This is the only descriptor whose fourth argument is true, and it is the
                        // list member that getElementInstance serves.
                        return new Fdef("replicaClientInfo", PrimitiveType.ARRAYCLASS, 6034929, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, listing all eight members once each. Its order differs
        /// from the switch order in the other methods, so callers should not depend on matching
        /// positions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
            new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.OFFLOADFULLBKPJOBTOSECONDARY, 1721279, false, true),
            new Fdef("SQLAvailabilityReplicasList", PrimitiveType.ARRAYCLASS, 14781122, false, false),
            new Fdef("SQLServerInstance", PrimitiveType.ARRAYCLASS, 14793286, false, false),
            new Fdef("availabilityGroup", PrimitiveType.ARRAYCLASS, 1839588, false, false),
            new Fdef("proxyClient", PrimitiveType.ARRAYCLASS, 4562905, false, false),
            new Fdef("replicaClientInfo", PrimitiveType.ARRAYCLASS, 6034929, true, false),
            new Fdef("plan", PrimitiveType.ARRAYCLASS, 3443497, false, false),
            new Fdef("MSSQLStorageDevice", PrimitiveType.ARRAYCLASS, 8903497, false, false)};
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// DataMember is answered with IMWSDataMember, and any attribute kind not declared for that
        /// member yields null. Unmatched ids leave the switch through break and reach the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14781122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14793286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8903497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1839588)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1721279)
                    {
                        switch (attributeName)
                        {
                            // Under the offload id, only XmlAttribute and DataMember are answered;
                            // a request for XmlElement returns null, matching the property's
                            // attributes.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6034929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // replicaClientInfo is the only member that also answers
                                // ListAttribute, and the element name passed here matches the one
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("replicaClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLAGReplicaClient");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose digit matched a case but whose full value did not, and for
            // digits with no case at all.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: Serializable, XmlRoot, or
        /// IMWSDataContract in place of DataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // These must stay equal to the XmlRoot values on the class declaration: the
                    // element name, an empty namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLAGProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
