/*
 * Two message classes carry virtual-machine policy target options, and each can be read and
 * written either through ordinary properties or through numeric field ids. Every property setter
 * stores its value and raises a matching public Specified flag. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) report that flag and route
 * through the same setters. Each of these methods first narrows an id by its last decimal digit
 * (fieldId % 10) and then compares it exactly. getNameToFieldId and getAllFields must list the
 * same names and ids as those branches, so adding a field means editing every one of these methods
 * in step.
 */
using System;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// Holds two boolean options, each with a flag that records whether a value was ever assigned.
    /// Both are serialized as XML attributes on the root element Ida_TargetMigrationOptions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetMigrationOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetMigrationOptions : CSMessageBase
    {

        /// <summary>
        /// Backing store for performAutoMigration. It defaults to false until the setter runs, and
        /// that default cannot be told apart from an explicit false without checking
        /// performAutoMigrationFieldSpecified.
        /// </summary>
        private bool performAutoMigrationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool performAutoMigration
        {
            get
            {
                return this.performAutoMigrationField;
            }
            set
            {
                this.performAutoMigrationField = value;
                // Raising the flag here is what lets getFieldValue report the option as present.
                // Assigning false still counts as specified, so an explicit false differs from a
                // never-set value.
                this.performAutoMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can clear or raise it without touching
        /// the value. Nothing in this class ever resets it to false after the setter has run.
        /// </summary>
        public bool performAutoMigrationFieldSpecified;


        /// <summary>
        /// Read-only mirror of the Specified flag. The setter exists but discards whatever is
        /// assigned, so writing isperformAutoMigrationSet = false leaves the flag unchanged.
        /// </summary>
        public bool isperformAutoMigrationSet
        {
            get { return  this.performAutoMigrationFieldSpecified; } 
            set {  } 
        }

        private bool migrateVMsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool migrateVMs
        {
            get
            {
                return this.migrateVMsField;
            }
            set
            {
                this.migrateVMsField = value;
                // Same rule as performAutoMigration: any assignment, including false, marks
                // migrateVMs as specified.
                this.migrateVMsFieldSpecified = true;
            }
        }

        public bool migrateVMsFieldSpecified;


        /// <summary>
        /// Assignments to this property are ignored. Only the migrateVMs setter or a direct write
        /// to migrateVMsFieldSpecified changes what it returns.
        /// </summary>
        public bool ismigrateVMsSet
        {
            get { return  this.migrateVMsFieldSpecified; } 
            set {  } 
        }

        
        //Added for WCF Support
        public override Cdef getClassDef()
        {
            // The class name, namespace and numeric identifier passed to Cdef are returned
            // unchanged on every call. A new Cdef is built each time rather than cached.
            return new Cdef("TargetMigrationOptions", "CalviTec", 380356289);
        }

        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's Specified
        /// flag. An unknown id leaves fieldValue untouched and returns false. For a known id the
        /// value is written even when unspecified, so the caller must check the return value before
        /// trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit routing: 9310993 % 10 is 3, so migrateVMs lives in this branch, and the
            // exact comparison then rejects any other id ending in 3.
            if (fieldId % 10 == 3)
            {
                if(fieldId == 9310993)
                {
                    // The current bool is boxed into fieldValue even if never set, which yields
                    // false together with a false return.
                    fieldValue = this.migrateVMs;
                    return this.migrateVMsFieldSpecified;

                }
                else
                    return false;
            }
            else if (fieldId % 10 == 4)
            {
                // 10844414 % 10 is 4, which places performAutoMigration here; any other id ending
                // in 4 returns false.
                if (fieldId == 10844414)
                {
                    fieldValue = this.performAutoMigration;
                    return this.performAutoMigrationFieldSpecified;

                }
                else
                    return false;
            }
            else
                return false;
        }

        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised just
        /// as with a direct assignment. An unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                if(fieldId == 9310993)
                {
                    // Unboxing cast: a boxed value that is not a bool throws InvalidCastException,
                    // and a null fieldValue throws NullReferenceException. In either case the
                    // field and its flag stay unchanged.
                    this.migrateVMs = (bool)fieldValue;
                    
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 10844414)
                {
                    this.performAutoMigration = (bool)fieldValue;
                    
                }
            }
        }

        
        /// <summary>
        /// Neither field here is a list, so the switch has only a default arm and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map a fieldName string to an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // String switch is exact and case-sensitive, so "MigrateVMs" does not match. A null or
            // unknown name falls to default and returns 0.
            switch (fieldName)
            {
                case "performAutoMigration":
                    return 10844414;
                case "migrateVMs":
                    return 9310993;
                default:
                    // Zero matches no field: 0 % 10 is 0, which no branch in this class handles.
                    // Passing the result straight to getFieldValue therefore returns false, and
                    // getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The arguments must stay
        /// identical to the matching entry in getAllFields so that both paths describe the field
        /// the same way.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 9310993)
                {
                    // Name, type and id here must agree with getNameToFieldId and with the
                    // property, or lookups by name and by id will disagree.
                    return new Fdef("migrateVMs", PrimitiveType.BOOL, 9310993, false, false  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 10844414)
                {
                    return new Fdef("performAutoMigration", PrimitiveType.BOOL, 10844414, false, false  );
                }
                else
                    return null;
            }
            else
                return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting later
        /// calls. It holds one descriptor per property, performAutoMigration first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           System.Collections.Generic.List<Fdef> fDefList = new System.Collections.Generic.List<Fdef>();
           fDefList.Add(new Fdef("performAutoMigration", PrimitiveType.BOOL, 10844414, false, false  ));
           fDefList.Add(new Fdef("migrateVMs", PrimitiveType.BOOL, 9310993, false, false  ));
            return fDefList;

        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: XmlAttributeAttribute for
        /// XmlAttributeAttr and IMWSDataMember for IMWSDataMbrAttr. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3)
            {
                if(fieldId == 9310993)
                {
                    switch (attributeName)
                    {
                    
                    // Both fields here are XML attributes, so neither answers XmlElementAttr. A
                    // request for that kind falls to default and returns null.
                    case AttributeEnum.XmlAttributeAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 10844414)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlAttributeAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            // Reached by an id whose last digit matches a branch but whose exact value does not,
            // for example 13 (13 % 10 is 3, yet 13 is not 9310993).
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. IsWsDataContractAttr maps to
        /// IMWSDataContract in the place where the class carries DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttr:
                {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case AttributeEnum.XmlRootAttr:
                {
                    // Namespace and IsNullable are set after construction so the result matches
                    // the XmlRoot declaration on the class: root name Ida_TargetMigrationOptions,
                    // empty namespace, not nullable.
                    Attribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_TargetMigrationOptions");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                }
            case AttributeEnum.IsWsDataContractAttr:
                {
                    Attribute attr = new IMWSDataContract();
                    return attr;
                }
            default:
                return null;
            }
        } // end getClassAttribute

    } //end  class TargetMigrationOptions

    /// <summary>
    /// Groups a feature type, an optional ISO list, a client group reference and nine nested option
    /// objects. Each member has its own Specified flag, and nested options of type
    /// TargetMigrationOptions are the class defined above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetFeatureOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetFeatureOptions : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. Reference fields here can be null while their Specified flag is
        /// still true, because the setter raises the flag for any value, including null.
        /// </summary>
        private TargetAffixOptions affixOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetAffixOptions affixOptions
        {
            get
            {
                return this.affixOptionsField;
            }
            set
            {
                this.affixOptionsField = value;
                // Assigning null still marks the field specified. getFieldValue checks for null
                // before it reads this flag, so it reports false in that case.
                this.affixOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag with no reset path in this class. Clearing it directly hides the value from
        /// getFieldValue without removing the value itself.
        /// </summary>
        public bool affixOptionsFieldSpecified;


        /// <summary>
        /// Ignores assignments. Like every is…Set property in this file, it only reflects the flag.
        /// </summary>
        public bool isaffixOptionsSet
        {
            get { return  this.affixOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetTemplateOptions templateOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetTemplateOptions templateOptions
        {
            get
            {
                return this.templateOptionsField;
            }
            set
            {
                this.templateOptionsField = value;
                this.templateOptionsFieldSpecified = true;
            }
        }

        public bool templateOptionsFieldSpecified;


        public bool istemplateOptionsSet
        {
            get { return  this.templateOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetVirtualLabOptions virtualLabOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetVirtualLabOptions virtualLabOptions
        {
            get
            {
                return this.virtualLabOptionsField;
            }
            set
            {
                this.virtualLabOptionsField = value;
                this.virtualLabOptionsFieldSpecified = true;
            }
        }

        public bool virtualLabOptionsFieldSpecified;


        public bool isvirtualLabOptionsSet
        {
            get { return  this.virtualLabOptionsFieldSpecified; } 
            set {  } 
        }

        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }

        public bool associatedClientGroupFieldSpecified;


        public bool isassociatedClientGroupSet
        {
            get { return  this.associatedClientGroupFieldSpecified; } 
            set {  } 
        }

        private TargetAgentOptions agentOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetAgentOptions agentOptions
        {
            get
            {
                return this.agentOptionsField;
            }
            set
            {
                this.agentOptionsField = value;
                this.agentOptionsFieldSpecified = true;
            }
        }

        public bool agentOptionsFieldSpecified;


        public bool isagentOptionsSet
        {
            get { return  this.agentOptionsFieldSpecified; } 
            set {  } 
        }

        /// <summary>
        /// Enum value type with no null state. Until the setter runs it holds the enum's default,
        /// so featureTypeFieldSpecified is the only sign of whether it was chosen.
        /// </summary>
        private VMPolicyFeatureType featureTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMPolicyFeatureType featureType
        {
            get
            {
                return this.featureTypeField;
            }
            set
            {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }

        public bool featureTypeFieldSpecified;


        public bool isfeatureTypeSet
        {
            get { return  this.featureTypeFieldSpecified; } 
            set {  } 
        }

        /// <summary>
        /// Null until a list is assigned; no empty list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<IsoInfo> isoListField;

        /// <summary>
        /// The XML element name is given explicitly as isoList. Each IsoInfo is written as a
        /// separate isoList element rather than inside a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("CalviTec.IsoInfo")]
        public System.Collections.Generic.List<IsoInfo> isoList
        {
            get
            {
                return this.isoListField;
            }
            set
            {
                this.isoListField = value;
                // Only replacing the list raises the flag. Adding items to a list obtained from
                // the getter does not touch isoListFieldSpecified.
                this.isoListFieldSpecified = true;
            }
        }

        public bool isoListFieldSpecified;


        public bool isisoListSet
        {
            get { return  this.isoListFieldSpecified; } 
            set {  } 
        }

        private TargetBackupOptions backupOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetBackupOptions backupOptions
        {
            get
            {
                return this.backupOptionsField;
            }
            set
            {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }

        public bool backupOptionsFieldSpecified;


        public bool isbackupOptionsSet
        {
            get { return  this.backupOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetMigrationOptions migrationOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetMigrationOptions migrationOptions
        {
            get
            {
                return this.migrationOptionsField;
            }
            set
            {
                this.migrationOptionsField = value;
                this.migrationOptionsFieldSpecified = true;
            }
        }

        public bool migrationOptionsFieldSpecified;


        public bool ismigrationOptionsSet
        {
            get { return  this.migrationOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetEmailOptions emailOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetEmailOptions emailOptions
        {
            get
            {
                return this.emailOptionsField;
            }
            set
            {
                this.emailOptionsField = value;
                this.emailOptionsFieldSpecified = true;
            }
        }

        public bool emailOptionsFieldSpecified;


        public bool isemailOptionsSet
        {
            get { return  this.emailOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetQuotaOptions quotaOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetQuotaOptions quotaOptions
        {
            get
            {
                return this.quotaOptionsField;
            }
            set
            {
                this.quotaOptionsField = value;
                this.quotaOptionsFieldSpecified = true;
            }
        }

        public bool quotaOptionsFieldSpecified;


        public bool isquotaOptionsSet
        {
            get { return  this.quotaOptionsFieldSpecified; } 
            set {  } 
        }

        private TargetExpirationOptions expirationOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetExpirationOptions expirationOptions
        {
            get
            {
                return this.expirationOptionsField;
            }
            set
            {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }

        public bool expirationOptionsFieldSpecified;


        public bool isexpirationOptionsSet
        {
            get { return  this.expirationOptionsFieldSpecified; } 
            set {  } 
        }


        //Added for WCF Support
        public override Cdef getClassDef()
        {
            // Identifier triple for this class, rebuilt on every call in the same way as for
            // TargetMigrationOptions.
            return new Cdef("TargetFeatureOptions", "CalviTec", 383279833);
        }

        /// <summary>
        /// Same contract as in TargetMigrationOptions. Reference fields add one rule: when the
        /// field is null, a new empty instance of its type is handed back and false is returned, so
        /// the caller never receives null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are spread across last digits 0, 2, 3, 4, 6 and 7, with digit 6 holding six
            // fields. For example, 8917840 % 10 is 0, which selects featureType.
            if (fieldId % 10 == 0)
            {
                if(fieldId == 8917840)
                {
                    // The enum is boxed and returned even when unspecified, so the caller may see
                    // the default member together with a false return.
                    fieldValue = this.featureType;
                    return this.featureTypeFieldSpecified;

                }
                else
                    return false;
            }
            else if (fieldId % 10 == 2)
            {
                if(fieldId == 7163022)
                {
                    // Checked before the flag: a client group set to null yields a new
                    // ClientGroupEntity and false, even though associatedClientGroupFieldSpecified
                    // is true.
                    if ((object)this.associatedClientGroup == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.associatedClientGroup;
                    return this.associatedClientGroupFieldSpecified;
                }
                else
                    return false;
            }
            else if (fieldId % 10 == 3)
            {
                if(fieldId == 15745263)
                {
                    if ((object)this.expirationOptions == null)
                    {
                        fieldValue = new TargetExpirationOptions();
                        return false;
                    }
                    fieldValue = this.expirationOptions;
                    return this.expirationOptionsFieldSpecified;
                }
                else
                    return false;
            }
            else if (fieldId % 10 == 4)
            {
                if(fieldId == 5649604)
                {
                    if ((object)this.templateOptions == null)
                    {
                        fieldValue = new TargetTemplateOptions();
                        return false;
                    }
                    fieldValue = this.templateOptions;
                    return this.templateOptionsFieldSpecified;
                }
                else
                    return false;
            }
            else if (fieldId % 10 == 6)
            {
                // Six ids end in 6 (1024686, 11533756, 2427516, 15443696, 1690466, 14362886), so
                // this branch compares them in turn. An id ending in 6 that matches none returns
                // false.
                if(fieldId == 1024686)
                {
                    if ((object)this.affixOptions == null)
                    {
                        fieldValue = new TargetAffixOptions();
                        return false;
                    }
                    fieldValue = this.affixOptions;
                    return this.affixOptionsFieldSpecified;

                }
                else if(fieldId == 11533756)
                {
                    if ((object)this.virtualLabOptions == null)
                    {
                        fieldValue = new TargetVirtualLabOptions();
                        return false;
                    }
                    fieldValue = this.virtualLabOptions;
                    return this.virtualLabOptionsFieldSpecified;

                }
                else if(fieldId == 2427516)
                {
                    if ((object)this.backupOptions == null)
                    {
                        fieldValue = new TargetBackupOptions();
                        return false;
                    }
                    fieldValue = this.backupOptions;
                    return this.backupOptionsFieldSpecified;

                }
                else if(fieldId == 15443696)
                {
                    if ((object)this.migrationOptions == null)
                    {
                        fieldValue = new TargetMigrationOptions();
                        return false;
                    }
                    fieldValue = this.migrationOptions;
                    return this.migrationOptionsFieldSpecified;

                }
                else if(fieldId == 1690466)
                {
                    if ((object)this.emailOptions == null)
                    {
                        fieldValue = new TargetEmailOptions();
                        return false;
                    }
                    fieldValue = this.emailOptions;
                    return this.emailOptionsFieldSpecified;

                }
                else if(fieldId == 14362886)
                {
                    if ((object)this.quotaOptions == null)
                    {
                        fieldValue = new TargetQuotaOptions();
                        return false;
                    }
                    fieldValue = this.quotaOptions;
                    return this.quotaOptionsFieldSpecified;
                }
                else
                    return false;
            }
            else if (fieldId % 10 == 7)
            {
                // Ids 8149977 and 15463107 both end in 7 and share this branch.
                if(fieldId == 8149977)
                {
                    if ((object)this.agentOptions == null)
                    {
                        fieldValue = new TargetAgentOptions();
                        return false;
                    }
                    fieldValue = this.agentOptions;
                    return this.agentOptionsFieldSpecified;

                }
                else if(fieldId == 15463107)
                {
                    // A null list is replaced in the output by a new empty List<IsoInfo>, not
                    // stored back into the field, and the method returns false. A caller that adds
                    // to it changes nothing here.
                    if (this.isoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IsoInfo>();
                        return false;
                    }
                    fieldValue = this.isoList;
                    return this.isoListFieldSpecified;
                }
                else
                    return false;
            }
            else
                return false;
        }

        
        /// <summary>
        /// Routes each id through its property setter, so every successful call raises the matching
        /// Specified flag. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if(fieldId == 8917840)
                {
                    // The boxed value must already be a VMPolicyFeatureType; a boxed int or other
                    // type throws InvalidCastException, and null throws NullReferenceException.
                    this.featureType = (VMPolicyFeatureType)fieldValue;
                    
                }
            }
            else if (fieldId % 10 == 2)
            {
                if(fieldId == 7163022)
                {
                    // Reference casts accept null, so setFieldValue(7163022, null) clears the
                    // client group and still marks it specified.
                    this.associatedClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    
                }
            }
            else if (fieldId % 10 == 3)
            {
                if(fieldId == 15745263)
                {
                    this.expirationOptions = (TargetExpirationOptions)fieldValue;
                    
                }
            }
            else if (fieldId % 10 == 4)
            {
                if(fieldId == 5649604)
                {
                    this.templateOptions = (TargetTemplateOptions)fieldValue;
                    
                }
            }
            else if (fieldId % 10 == 6)
            {
                // Same six-way comparison as in getFieldValue. The order of these tests does not
                // matter because the ids are distinct.
                if(fieldId == 1024686)
                {
                    this.affixOptions = (TargetAffixOptions)fieldValue;

                }
                else if(fieldId == 11533756)
                {
                    this.virtualLabOptions = (TargetVirtualLabOptions)fieldValue;

                }
                else if(fieldId == 2427516)
                {
                    this.backupOptions = (TargetBackupOptions)fieldValue;

                }
                else if(fieldId == 15443696)
                {
                    this.migrationOptions = (TargetMigrationOptions)fieldValue;

                }
                else if(fieldId == 1690466)
                {
                    this.emailOptions = (TargetEmailOptions)fieldValue;

                }
                else if(fieldId == 14362886)
                {
                    this.quotaOptions = (TargetQuotaOptions)fieldValue;
                }
            }
            else if (fieldId % 10 == 7)
            {
                if(fieldId == 8149977)
                {
                    this.agentOptions = (TargetAgentOptions)fieldValue;

                }
                else if(fieldId == 15463107)
                {
                    // Stores the caller's own list instance, so later changes the caller makes to
                    // that list are visible through isoList.
                    this.isoList = (System.Collections.Generic.List<IsoInfo>)fieldValue;
                }
            }
        }

        
        /// <summary>
        /// Only isoList is a list field, so only its id produces an element. Every other id,
        /// including others ending in 7 such as 8149977, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 15463107)
                    {
                        // Returns a new blank IsoInfo on each call; it is not added to isoList
                        // here.
                        return new IsoInfo();
                    }
                    else
                        return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map a fieldName string to an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match against property names. Every name here must map to the
            // same id used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
            // getAllFields.
            switch (fieldName)
            {
                case "affixOptions":
                    return 1024686;
                case "templateOptions":
                    return 5649604;
                case "virtualLabOptions":
                    return 11533756;
                case "associatedClientGroup":
                    return 7163022;
                case "agentOptions":
                    return 8149977;
                case "featureType":
                    return 8917840;
                case "isoList":
                    return 15463107;
                case "backupOptions":
                    return 2427516;
                case "migrationOptions":
                    return 15443696;
                case "emailOptions":
                    return 1690466;
                case "quotaOptions":
                    return 14362886;
                case "expirationOptions":
                    return 15745263;
                default:
                    // An unknown name gives 0. In this class 0 % 10 is 0, which enters the
                    // featureType branch but fails the exact comparison with 8917840, so id-based
                    // lookups return false or null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. The arguments must match
        /// getAllFields entry for entry.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8917840)
                {
                    // featureType is the only field typed ENUM and the only one whose last Fdef
                    // argument is true. Every nested object is CVDCSERIALIZABLE.
                    return new Fdef("featureType", PrimitiveType.ENUM, 8917840, false, true  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 7163022)
                {
                    return new Fdef("associatedClientGroup", PrimitiveType.CVDCSERIALIZABLE, 7163022, false, false  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 15745263)
                {
                    return new Fdef("expirationOptions", PrimitiveType.CVDCSERIALIZABLE, 15745263, false, false  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 5649604)
                {
                    return new Fdef("templateOptions", PrimitiveType.CVDCSERIALIZABLE, 5649604, false, false  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 1024686)
                {
                    return new Fdef("affixOptions", PrimitiveType.CVDCSERIALIZABLE, 1024686, false, false  );
                }
                else if (fieldId == 11533756)
                {
                    return new Fdef("virtualLabOptions", PrimitiveType.CVDCSERIALIZABLE, 11533756, false, false  );
                }
                else if (fieldId == 2427516)
                {
                    return new Fdef("backupOptions", PrimitiveType.CVDCSERIALIZABLE, 2427516, false, false  );
                }
                else if (fieldId == 15443696)
                {
                    return new Fdef("migrationOptions", PrimitiveType.CVDCSERIALIZABLE, 15443696, false, false  );
                }
                else if (fieldId == 1690466)
                {
                    return new Fdef("emailOptions", PrimitiveType.CVDCSERIALIZABLE, 1690466, false, false  );
                }
                else if (fieldId == 14362886)
                {
                    return new Fdef("quotaOptions", PrimitiveType.CVDCSERIALIZABLE, 14362886, false, false  );
                }
                else
                    return null;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 8149977)
                {
                    return new Fdef("agentOptions", PrimitiveType.CVDCSERIALIZABLE, 8149977, false, false  );
                }
                else if (fieldId == 15463107)
                {
                    // isoList is the only descriptor whose fourth Fdef argument is true, and it is
                    // the only List-typed property in the class.
                    return new Fdef("isoList", PrimitiveType.CVDCSERIALIZABLE, 15463107, true, false  );
                }
                else
                    return null;
            }
            else
                return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           // New list each call with twelve descriptors: featureType first, then the remaining
           // fields in the order their properties are declared.
           System.Collections.Generic.List<Fdef> fDefList = new System.Collections.Generic.List<Fdef>();
           fDefList.Add(new Fdef("featureType", PrimitiveType.ENUM, 8917840, false, true  ));
           fDefList.Add(new Fdef("affixOptions", PrimitiveType.CVDCSERIALIZABLE, 1024686, false, false  ));
           fDefList.Add(new Fdef("templateOptions", PrimitiveType.CVDCSERIALIZABLE, 5649604, false, false  ));
           fDefList.Add(new Fdef("virtualLabOptions", PrimitiveType.CVDCSERIALIZABLE, 11533756, false, false  ));
           fDefList.Add(new Fdef("associatedClientGroup", PrimitiveType.CVDCSERIALIZABLE, 7163022, false, false  ));
           fDefList.Add(new Fdef("agentOptions", PrimitiveType.CVDCSERIALIZABLE, 8149977, false, false  ));
           fDefList.Add(new Fdef("isoList", PrimitiveType.CVDCSERIALIZABLE, 15463107, true, false  ));
           fDefList.Add(new Fdef("backupOptions", PrimitiveType.CVDCSERIALIZABLE, 2427516, false, false  ));
           fDefList.Add(new Fdef("migrationOptions", PrimitiveType.CVDCSERIALIZABLE, 15443696, false, false  ));
           fDefList.Add(new Fdef("emailOptions", PrimitiveType.CVDCSERIALIZABLE, 1690466, false, false  ));
           fDefList.Add(new Fdef("quotaOptions", PrimitiveType.CVDCSERIALIZABLE, 14362886, false, false  ));
           fDefList.Add(new Fdef("expirationOptions", PrimitiveType.CVDCSERIALIZABLE, 15745263, false, false  ));
            return fDefList;

        }

        /// <summary>
        /// Recreates per-field attributes. featureType answers XmlAttributeAttr, the nested objects
        /// answer XmlElementAttr, isoList additionally answers ListAttr, and all answer
        /// IMWSDataMbrAttr. Mismatched kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                if(fieldId == 8917840)
                {
                    switch (attributeName)
                    {
                    
                    // featureType is the only XML attribute in this class, so only it answers
                    // XmlAttributeAttr. The others return null for that kind.
                    case AttributeEnum.XmlAttributeAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 2)
            {
                if(fieldId == 7163022)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            // Form is set to Unqualified to match the XmlElement declaration on
                            // the property. The same pattern repeats for every element field
                            // below.
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 3)
            {
                if(fieldId == 15745263)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 4)
            {
                if(fieldId == 5649604)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 6)
            {
                if(fieldId == 1024686)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 11533756)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 2427516)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 15443696)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 1690466)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 14362886)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            else if (fieldId % 10 == 7)
            {
                if(fieldId == 8149977)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
                else if(fieldId == 15463107)
                {
                    switch (attributeName)
                    {
                    
                    case AttributeEnum.XmlElementAttr:
                        {
                            // Unlike the other elements, this attribute carries the explicit
                            // element name isoList, as the property declaration does.
                            Attribute attr = new System.Xml.Serialization.XmlElementAttribute("isoList");
                            ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    // Only isoList answers ListAttr. Every other field falls to its default arm
                    // and returns null for this kind.
                    case AttributeEnum.ListAttr:
                        {
                            Attribute attr = new ListAttribute("IdaMsg.IsoInfo");
                            return attr;
                        }
                    case AttributeEnum.IMWSDataMbrAttr:
                        {
                            Attribute attr = new IMWSDataMember();
                            return attr;
                        }
                    default:
                        return null;
                    }
                }
            }
            // Reached when the last digit selects a branch but the exact id does not match, or
            // when the last digit is 1, 5, 8 or 9, which no field uses.
            return null;
        }

        /// <summary>
        /// Same class-level attributes as TargetMigrationOptions, differing only in the root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttr:
                {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case AttributeEnum.XmlRootAttr:
                {
                    // Root element Ida_TargetFeatureOptions with an empty namespace and IsNullable
                    // false, matching the XmlRoot declaration on the class.
                    Attribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_TargetFeatureOptions");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                }
            case AttributeEnum.IsWsDataContractAttr:
                {
                    Attribute attr = new IMWSDataContract();
                    return attr;
                }
            default:
                return null;
            }
        } // end getClassAttribute

    } //end  class TargetFeatureOptions
}
