/*
 * Holds the settings of one storage copy as a message that the XmlManagedMsg layer reaches by
 * numeric field id: plan type, retention days, backups to copy, the snap-copy and
 * extended-retention switches, copy type, and references to a storage policy, a copy and a plan.
 * Every id-based method buckets the id by its last decimal digit and then matches the exact id,
 * and the buckets mix types, so bucket 3 holds an enum, a class and a bool field. Each property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so the generic
 * path and the typed properties share this state. getNameToFieldId turns a field name into the id
 * that the other methods switch on.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageAssociatedCopy : CSMessageBase
    {
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number that is passed on as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageAssociatedCopy", "PrireVio", 2023551190);
        }

        /// <summary>
        /// Value-type fields hand back their stored value even when it was never set, for example 0
        /// for retentionPeriodDays or false for isSnapCopy, with false as the result. The Boolean
        /// result, not the value, tells whether the field was assigned. Unknown ids leave
        /// fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Example: for id 7733110, 7733110 % 10 is 0, so the inner switch matches,
                // fieldValue receives retentionPeriodDays boxed as an int, and the result is
                // retentionPeriodDaysFieldSpecified.
                case 0: //int
                    switch (fieldId)
                    {
                        case 7733110: fieldValue = retentionPeriodDays; return retentionPeriodDaysFieldSpecified;

                    }
                    break;
                // 9756793 % 10 is 3, so useExtendedRetentionRules is found here and not with the
                // other bool, isSnapCopy, in case 7.
                case 3:
                    switch (fieldId)
                    {
                        case 6681313: fieldValue = backupsToCopy; return backupsToCopyFieldSpecified;
                        // A null reference field yields a fresh empty IdName and false even when
                        // the setter marked it specified, because the null check runs before the
                        // flag is read.
                        case 3059573: if (copy == null) { fieldValue = new IdName(); return false; } fieldValue = copy; return copyFieldSpecified;
                        case 9756793: fieldValue = useExtendedRetentionRules; return useExtendedRetentionRulesFieldSpecified;

                    }
                    break;
                case 6: //obj
                    switch (fieldId)
                    {
                        case 16014866: if (extendedRetentionRules == null) { fieldValue = new ExtendedRetentionRules(); return false; } fieldValue = extendedRetentionRules; return extendedRetentionRulesFieldSpecified;

                    }
                    break;
                // Bucket 7 mixes a bool with two IdName references.
                case 7:
                    switch (fieldId)
                    {
                        case 10274217: fieldValue = isSnapCopy; return isSnapCopyFieldSpecified;
                        case 6802317: if (storagePolicy == null) { fieldValue = new IdName(); return false; } fieldValue = storagePolicy; return storagePolicyFieldSpecified;
                        case 3443497: if (plan == null) { fieldValue = new IdName(); return false; } fieldValue = plan; return planFieldSpecified;

                    }
                    break;
                case 9: //enum
                    switch (fieldId)
                    {
                        // Enum fields are boxed as their own enum types, so a caller casts back to
                        // PlanType or PlanCopyType rather than to int.
                        case 6345219: fieldValue = planType; return planTypeFieldSpecified;
                        case 14151759: fieldValue = copyType; return copyTypeFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through each property, so the matching Specified flag becomes true. The casts
        /// unbox exactly: retentionPeriodDays needs a boxed int, and the bool and enum fields throw
        /// on null, while the class fields accept null. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch uses the same two-step switch as getFieldValue. A new field needs a
            // case in the bucket of its last digit here and in every other id-based method.
            switch (fieldId % 10)
            {
                case 0: //int
                    switch (fieldId)
                    {
                        case 7733110: retentionPeriodDays = (int)fieldValue; break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6681313: backupsToCopy = (global::PrireVio.PlanFullBackupType)fieldValue; break;
                        case 3059573: copy = (global::PrireVio.IdName)fieldValue; break;
                        case 9756793: useExtendedRetentionRules = (bool)fieldValue; break;

                    }
                    break;
                case 6: //obj
                    switch (fieldId)
                    {
                        // Stores the reference it is given, so later changes to that
                        // ExtendedRetentionRules object show through this message.
                        case 16014866: extendedRetentionRules = (global::PrireVio.ExtendedRetentionRules)fieldValue; break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10274217: isSnapCopy = (bool)fieldValue; break;
                        case 6802317: storagePolicy = (global::PrireVio.IdName)fieldValue; break;
                        case 3443497: plan = (global::PrireVio.IdName)fieldValue; break;

                    }
                    break;
                case 9: //enum
                    switch (fieldId)
                    {
                        case 6345219: planType = (global::PrireVio.PlanType)fieldValue; break;
                        case 14151759: copyType = (global::PrireVio.PlanCopyType)fieldValue; break;

                    }
                    break;
            }
        }

        /// <summary>
        /// No case exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Lists all ten field names, and each id must equal the one used in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, because those methods switch on the
        /// same numbers. An unknown name fails a Debug.Assert, which acts in debug builds only, and
        /// then returns 0. That value falls into bucket 0 but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planType": return 6345219;
                case "retentionPeriodDays": return 7733110;
                case "backupsToCopy": return 6681313;
                case "isSnapCopy": return 10274217;
                case "extendedRetentionRules": return 16014866;
                case "copyType": return 14151759;
                case "storagePolicy": return 6802317;
                case "copy": return 3059573;
                case "plan": return 3443497;
                case "useExtendedRetentionRules": return 9756793;

                default: System.Diagnostics.Debug.Assert(false); return 0;
            }
        }

        /// <summary>
        /// Each id maps to a PrimitiveType: eEnum for planType, backupsToCopy and copyType, eBool
        /// for the two bool fields, eClass for the four object fields and eLong for
        /// retentionPeriodDays. The last constructor flag is true only for the three enum fields.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //int
                    switch (fieldId)
                    {
                        case 7733110: return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.eLong, 7733110u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // backupsToCopy sits in bucket 3 here as in the other methods. Moving an
                        // id means changing its case in every switch.
                        case 6681313: return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.eEnum, 6681313u, false, true);
                        case 3059573: return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.eClass, 3059573u, false, false);
                        case 9756793: return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.eBool, 9756793u, false, false);

                    }
                    break;
                case 6: //obj
                    switch (fieldId)
                    {
                        case 16014866: return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.eClass, 16014866u, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10274217: return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.eBool, 10274217u, false, false);
                        case 6802317: return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.eClass, 6802317u, false, false);
                        case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eClass, 3443497u, false, false);

                    }
                    break;
                case 9: //enum
                    switch (fieldId)
                    {
                        case 6345219: return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.eEnum, 6345219u, false, true);
                        case 14151759: return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.eEnum, 14151759u, false, true);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later calls. The six
        /// fields serialized as XML attributes come first and the four element fields follow, an
        /// order that differs from getNameToFieldId. The entries must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.eEnum, 6345219u, false,true),
                new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.eLong, 7733110u, false,false),
                new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.eEnum, 6681313u, false,true),
                new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.eBool, 10274217u, false,false),
                new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.eEnum, 14151759u, false,true),
                new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.eBool, 9756793u, false,false),
                new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.eClass, 16014866u, false,false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.eClass, 6802317u, false,false),
                new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.eClass, 3059573u, false,false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eClass, 3443497u, false,false),
            };
        }

        /// <summary>
        /// Attribute fields (the int, bool and enum ones) answer eXmlAttribute, the four
        /// class-typed element fields answer eXmlElementForm with unqualified form, and all ten
        /// answer eIMWSDataMember. Any other pairing, such as eXmlElementForm on
        /// retentionPeriodDays, returns null. These answers match the attributes on the properties
        /// below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: id 3443497 ends in 7, reaches case 7, and with eXmlElementForm returns a
            // new unqualified XmlElementAttribute for plan.
            switch (fieldId % 10)
            {
                case 0: //int
                    switch (fieldId)
                    {
                        // retentionPeriodDays is an XML attribute, so it has no eXmlElementForm
                        // answer.
                        case 7733110:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6681313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        // copy is an element, so it answers eXmlElementForm but not eXmlAttribute.
                        case 3059573:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementForm:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9756793:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 6: //obj
                    switch (fieldId)
                    {
                        case 16014866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementForm:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10274217:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 6802317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementForm:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementForm:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: //enum
                    switch (fieldId)
                    {
                        case 6345219:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 14151759:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three attributes that the class declares, with the same root name and
        /// empty namespace. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false, and
        /// only the matching property setter turns it on.
        /// </summary>
        private PlanType planTypeField;

        /// <summary>
        /// This flag is public, so a caller can clear it to mark planType unset again without
        /// touching the stored value.
        /// </summary>
        public bool planTypeFieldSpecified;

        private int retentionPeriodDaysField;

        public bool retentionPeriodDaysFieldSpecified;

        private PlanFullBackupType backupsToCopyField;

        public bool backupsToCopyFieldSpecified;

        private bool isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        private ExtendedRetentionRules extendedRetentionRulesField;

        public bool extendedRetentionRulesFieldSpecified;

        private PlanCopyType copyTypeField;

        public bool copyTypeFieldSpecified;

        private IdName storagePolicyField;

        public bool storagePolicyFieldSpecified;

        private IdName copyField;

        public bool copyFieldSpecified;

        private IdName planField;

        public bool planFieldSpecified;

        private bool useExtendedRetentionRulesField;

        public bool useExtendedRetentionRulesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named planType, and getFieldAttribute gives the same
        /// attribute kind for id 6345219.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanType planType
        {
            get
            {
                return this.planTypeField;
            }
            // Sets the flag on every assignment, including one that stores the default value, so a
            // zero written here still counts as specified.
            set
            {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns planTypeFieldSpecified and the empty setter
        /// drops any assigned value. The other is...Set properties below work the same way.
        /// </summary>
        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            // Any int is stored as given, and nothing here checks for negative or zero day counts.
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanFullBackupType backupsToCopy
        {
            get
            {
                return this.backupsToCopyField;
            }
            // As with planType, the enum value is stored without checking it against the enum's
            // defined members.
            set
            {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet
        {
            get
            {
                return this.backupsToCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            // Writing false still sets isSnapCopyFieldSpecified, so getFieldValue then returns
            // false as the value with true as the result, unlike a field never set.
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element with unqualified form, and getFieldAttribute answers eXmlElementForm for it
        /// under id 16014866.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            // A null assignment marks the field specified, but getFieldValue still reports false
            // because it checks for null first.
            set
            {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet
        {
            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same null rule as for extendedRetentionRules applies to storagePolicy, copy and
        /// plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// copy, plan and storagePolicy are all IdName, each with its own flag. Assigning one
        /// instance to several of them shares that object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useExtendedRetentionRules
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            // useExtendedRetentionRules and extendedRetentionRules are stored and flagged
            // separately, and nothing here ties one to the other.
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet
        {
            get
            {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            // Like the other is...Set setters, this one discards the value.
            set
            {
            }
        }

    }
}
