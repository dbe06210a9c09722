/*
 * Carries one record of eleven values: five strings, two ints, a ulong, two GenericEntity objects,
 * an IndexCopyAdditionalnfo and a CaseItemStats. It exposes them both as annotated serializable
 * properties and through the id-keyed accessors declared by CSMessageBase. Every property setter
 * raises a matching public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default such as 0 or null. Generic code resolves a name with
 * getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those methods buckets the id by its last decimal digit before
 * comparing the full value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopySubClientStat : CSMessageBase
    {
        
        /// <summary>
        /// There is one private backing field per property. String and object fields start as null
        /// and numeric ones as 0, so only the Specified flags below can show whether a value was
        /// actually assigned.
        /// </summary>
        private string reasonField;
        
        private string definitionNameField;
        
        /// <summary>
        /// Holds an unsigned 64-bit value. getFieldDef reports it as ULONG, and setFieldValue
        /// accepts it only as a boxed ulong.
        /// </summary>
        private ulong referenceTimeField;
        
        /// <summary>
        /// src and dest share the GenericEntity type from CvEntitiesDataContract and differ only in
        /// name and id.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcField;
        
        private IndexCopyAdditionalnfo additionalInfoField;
        
        private string taskGUIDField;
        
        private string taskNameField;
        
        private CaseItemStats itemStatsField;
        
        private CvEntitiesDataContract.GenericEntity destField;
        
        /// <summary>
        /// Together with statusField, this is one of the two int fields that getFieldDef reports as
        /// INTEGER. Unboxing in setFieldValue requires exactly a boxed int.
        /// </summary>
        private int definitionIdField;
        
        private int statusField;
        
        /// <summary>
        /// These are the assignment flags, one per field. Each is raised by its property setter and
        /// never cleared by this class. They are public, so they can be changed without touching
        /// the value they describe.
        /// </summary>
        public bool reasonFieldSpecified;
        
        public bool definitionNameFieldSpecified;
        
        public bool referenceTimeFieldSpecified;
        
        public bool srcFieldSpecified;
        
        public bool additionalInfoFieldSpecified;
        
        public bool taskGUIDFieldSpecified;
        
        public bool taskNameFieldSpecified;
        
        public bool itemStatsFieldSpecified;
        
        public bool destFieldSpecified;
        
        public bool definitionIdFieldSpecified;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Scalar properties such as this one carry XmlAttributeAttribute and so serialize as XML
        /// attributes. The entity and stats properties use unqualified child elements instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // Raising the flag here makes an explicitly assigned null or empty reason
                // distinguishable from one never set, because getFieldValue returns this flag
                // alongside the value.
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing isreasonSet has no effect. Every isXSet property in
        /// this class follows the same pattern, and the only way to raise a flag without writing
        /// its public field is through the value property.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string definitionName
        {
            get
            {
                return this.definitionNameField;
            }
            set
            {
                this.definitionNameField = value;
                this.definitionNameFieldSpecified = true;
            }
        }
        public bool isdefinitionNameSet
        {
            get
            {
                return this.definitionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                // Assigning 0 still raises the flag, so getFieldValue then returns 0 with true,
                // while an unassigned referenceTime returns 0 with false.
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the member. While it is null, getFieldValue
        /// substitutes a new GenericEntity and reports false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity src
        {
            get
            {
                return this.srcField;
            }
            set
            {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }
        public bool issrcSet
        {
            get
            {
                return this.srcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The type name IndexCopyAdditionalnfo is used exactly as declared elsewhere.
        /// getFieldValue and setFieldValue both refer to it under that spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexCopyAdditionalnfo additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskGUID
        {
            get
            {
                return this.taskGUIDField;
            }
            set
            {
                this.taskGUIDField = value;
                this.taskGUIDFieldSpecified = true;
            }
        }
        public bool istaskGUIDSet
        {
            get
            {
                return this.taskGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        public bool istaskNameSet
        {
            get
            {
                return this.taskNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the same CaseItemStats type that CaseSCTotalStats keeps in scStats. getFieldDef
        /// reports it as UNKNOWN, as it does for every object-typed field here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseItemStats itemStats
        {
            get
            {
                return this.itemStatsField;
            }
            set
            {
                this.itemStatsField = value;
                this.itemStatsFieldSpecified = true;
            }
        }
        public bool isitemStatsSet
        {
            get
            {
                return this.itemStatsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity dest
        {
            get
            {
                return this.destField;
            }
            set
            {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }
        public bool isdestSet
        {
            get
            {
                return this.destFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int definitionId
        {
            get
            {
                return this.definitionIdField;
            }
            set
            {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        public bool isdefinitionIdSet
        {
            get
            {
                return this.definitionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// status is a plain int. No range is checked, so any value assigned here or through
        /// setFieldValue is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status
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
        /// Names this class and its namespace for the generic message code, together with a numeric
        /// argument passed as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopySubClientStat","ExchangeVirtualAgentDataContract", 1844749080);
        }
        /// <summary>
        /// Passes the value out through fieldValue and returns the field's Specified flag. Ids are
        /// bucketed by their last digit. Example: 12012876 % 10 is 6, so case 6 runs and compares
        /// 7104696, 9099696 and then 12012876, which matches itemStats.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 3079842))
                    {
                        // A null entity yields a new empty GenericEntity with a false result. The
                        // same holds for additionalInfo, itemStats and src, so a caller gets a
                        // non-null object for every known object-typed id.
                        if (this.dest == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dest;
                        return this.destFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 10306174))
                    {
                        // String fields are returned as they are, so a null string comes back as
                        // null. Only the returned flag shows whether it was assigned.
                        fieldValue = this.definitionName;
                        return this.definitionNameFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        // status is boxed as an int. If it was never assigned, this gives 0 with
                        // false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 15558005))
                    {
                        if (this.additionalInfo == null)
                        {
                            fieldValue = new IndexCopyAdditionalnfo();
                            return false;
                        }
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 7104696))
                    {
                        // referenceTime comes back as a boxed ulong, which a caller must unbox as
                        // ulong rather than as long or int.
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    if ((fieldId == 9099696))
                    {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    if ((fieldId == 12012876))
                    {
                        if (this.itemStats == null)
                        {
                            fieldValue = new CaseItemStats();
                            return false;
                        }
                        fieldValue = this.itemStats;
                        return this.itemStatsFieldSpecified;
                    }
                    if ((fieldId == 1127886))
                    {
                        fieldValue = this.definitionId;
                        return this.definitionIdFieldSpecified;
                    }
                    break;
                case (8):
                    // Three ids end in 8: reason 4559428, src 114148 and taskGUID 8878478. They
                    // are tested in that order, and each returns as soon as it matches.
                    if ((fieldId == 4559428))
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    if ((fieldId == 114148))
                    {
                        if (this.src == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.src;
                        return this.srcFieldSpecified;
                    }
                    if ((fieldId == 8878478))
                    {
                        fieldValue = this.taskGUID;
                        return this.taskGUIDFieldSpecified;
                    }
                    break;
            }
            // Reached only for an id matching none of the eleven. fieldValue keeps whatever the
            // caller passed in, and the result is false.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the property setters, so each match also raises that
        /// field's flag. Ids that match nothing are ignored without error. Example: 4559428 % 10 is
        /// 8, and the first test in case 8 assigns reason.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 3079842))
                    {
                        // Casting null to a reference type succeeds, so passing null here stores
                        // null and still marks dest as set.
                        this.dest = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 10306174))
                    {
                        this.definitionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // Unboxing requires a boxed int. A null, a long or any other type throws
                        // at this cast, before the property or its flag is touched.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 15558005))
                    {
                        this.additionalInfo = ((IndexCopyAdditionalnfo)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 7104696))
                    {
                        // A boxed int or long does not unbox to ulong, so a caller must supply a
                        // ulong for referenceTime or the cast throws.
                        this.referenceTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9099696))
                    {
                        this.taskName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12012876))
                    {
                        this.itemStats = ((CaseItemStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1127886))
                    {
                        this.definitionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 114148))
                    {
                        this.src = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8878478))
                    {
                        this.taskGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the eleven property names to its id, matching case-sensitively. Any other
        /// name returns 0, which ends in 0, matches no case and is therefore unknown to every
        /// id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "definitionName":
                    return 10306174;
                case "referenceTime":
                    return 7104696;
                case "src":
                    return 114148;
                case "additionalInfo":
                    return 15558005;
                case "taskGUID":
                    return 8878478;
                case "taskName":
                    return 9099696;
                case "itemStats":
                    return 12012876;
                case "dest":
                    return 3079842;
                case "definitionId":
                    return 1127886;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Returns the field's name, primitive kind and id. Strings report STRING, the two ints
        /// INTEGER, referenceTime ULONG, and the four object fields UNKNOWN. Both trailing flags
        /// are false for all eleven fields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 3079842))
                    {
                        return new Fdef("dest", XmlManagedMsg.PrimitiveType.UNKNOWN, 3079842, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 10306174))
                    {
                        return new Fdef("definitionName", XmlManagedMsg.PrimitiveType.STRING, 10306174, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 15558005))
                    {
                        return new Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 15558005, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 7104696))
                    {
                        return new Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ULONG, 7104696, false, false);
                    }
                    if ((fieldId == 9099696))
                    {
                        return new Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false);
                    }
                    if ((fieldId == 12012876))
                    {
                        return new Fdef("itemStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 12012876, false, false);
                    }
                    if ((fieldId == 1127886))
                    {
                        return new Fdef("definitionId", XmlManagedMsg.PrimitiveType.INTEGER, 1127886, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        return new Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                    }
                    if ((fieldId == 114148))
                    {
                        return new Fdef("src", XmlManagedMsg.PrimitiveType.UNKNOWN, 114148, false, false);
                    }
                    if ((fieldId == 8878478))
                    {
                        return new Fdef("taskGUID", XmlManagedMsg.PrimitiveType.STRING, 8878478, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven scalar fields first, then src, additionalInfo, itemStats and dest, each
        /// group in declaration order. The Fdef values match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false),
                        new Fdef("definitionName", XmlManagedMsg.PrimitiveType.STRING, 10306174, false, false),
                        new Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ULONG, 7104696, false, false),
                        new Fdef("taskGUID", XmlManagedMsg.PrimitiveType.STRING, 8878478, false, false),
                        new Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false),
                        new Fdef("definitionId", XmlManagedMsg.PrimitiveType.INTEGER, 1127886, false, false),
                        new Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false),
                        new Fdef("src", XmlManagedMsg.PrimitiveType.UNKNOWN, 114148, false, false),
                        new Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 15558005, false, false),
                        new Fdef("itemStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 12012876, false, false),
                        new Fdef("dest", XmlManagedMsg.PrimitiveType.UNKNOWN, 3079842, false, false)});
        }
        /// <summary>
        /// Returns the attribute that the property declares for the requested kind. Scalar fields
        /// answer only XmlAttributeAttribute and object fields only XmlElementAttribute, while
        /// every field answers the data-member request with IMWSDataMember. Asking a field for a
        /// kind it does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 3079842))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declared attribute, so
                                // the member name dest is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 10306174))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A fresh, empty XmlAttributeAttribute leaves the attribute name
                                // to come from the member name, as in the declaration on
                                // definitionName.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 15558005))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 7104696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9099696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12012876))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1127886))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 114148))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8878478))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the three attributes on the class, returning the root element name with an empty
        /// namespace and IsNullable false, and IMWSDataContract for the data-contract entry. Any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
