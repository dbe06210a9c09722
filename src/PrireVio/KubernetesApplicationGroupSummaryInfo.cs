/*
 * Holds a summary of one Kubernetes application group as fifteen optional fields, each kept in a
 * private backing field paired with a public flag that its property setter raises. Three fields
 * are value types written as XML attributes: nextBackupTime, isETCDApplicationGroup and
 * isDefaultApplicationGroup. The rest are object or list references written as unqualified child
 * elements. The overridden CSMessageBase methods give generic code a second route to the same
 * data: getNameToFieldId turns a name into an integer id, and the value, definition, element and
 * attribute methods dispatch that id by fieldId % 10 and then by exact comparison.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable]
    [XmlRoot(ElementName = "CVModels_KubernetesApplicationGroupSummaryInfo",
        Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class KubernetesApplicationGroupSummaryInfo : CSMessageBase 
    {
        /// <summary>
        /// Reference fields like this one start as null. For a null reference field, getFieldValue
        /// hands out a fresh empty object instead of null and reports the field as unset.
        /// </summary>
        private PrireVio.ApplicationGroupActivityControl activityControlField;

        /// <summary>
        /// Raised by the activityControl setter on any assignment, including null, and never
        /// cleared by this class. The same pairing of backing field and public flag repeats for
        /// every field below.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Typed IdNameDisplayName, while instance, timezone, backupset and plan use IdName.
        /// setFieldValue for 16454138 therefore needs an object castable to IdNameDisplayName.
        /// </summary>
        private PrireVio.IdNameDisplayName clusterField;

        public bool clusterFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers a null value with a new IdName and false.
        /// </summary>
        private PrireVio.IdName instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// Same IdName shape as instance, and handled by the same null-to-empty-object rule in
        /// getFieldValue.
        /// </summary>
        private PrireVio.IdName timezoneField;

        public bool timezoneFieldSpecified;

        /// <summary>
        /// Defaults to 0. Without nextBackupTimeFieldSpecified, an unset value and an explicit 0
        /// look identical.
        /// </summary>
        private int nextBackupTimeField;

        public bool nextBackupTimeFieldSpecified;

        /// <summary>
        /// Holds the caller's list by reference once assigned. Until then it is null, and
        /// getFieldValue substitutes a new empty List&lt;IdName&gt;.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Handled under id 13195104, which shares case 4 with isDefaultApplicationGroup in the
        /// id-based methods.
        /// </summary>
        private PrireVio.IdName backupsetField;

        public bool backupsetFieldSpecified;

        /// <summary>
        /// Defaults to false. Like the other bool in this class, it relies on its flag to separate
        /// an unset value from an explicit false.
        /// </summary>
        private bool isETCDApplicationGroupField;

        public bool isETCDApplicationGroupFieldSpecified;

        /// <summary>
        /// Null until assigned. Its id 1090555 is the only one ending in 5, so case 5 holds just
        /// this field.
        /// </summary>
        private PrireVio.KubernetesApplicationGroupFilterItem filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// Shares case 1 with tags in every id-based method, since both ids end in 1.
        /// </summary>
        private PrireVio.KubernetesApplicationGroupContentItem contentField;

        public bool contentFieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance supplies blank IdNameValue objects for items of
        /// this list.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameValue> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Shares case 8 with cluster and nextBackupTime, the busiest bucket along with case 9.
        /// </summary>
        private PrireVio.LastBackupJobInfo lastBackupField;

        public bool lastBackupFieldSpecified;

        /// <summary>
        /// Defaults to false and is written as an XML attribute, so its flag is the only sign that
        /// false was set on purpose.
        /// </summary>
        private bool isDefaultApplicationGroupField;

        public bool isDefaultApplicationGroupFieldSpecified;

        /// <summary>
        /// Sole field under case 6 (8816286 % 10 = 6).
        /// </summary>
        private PrireVio.ApplicationGroupGetOptions optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// Sole field under case 7 (3443497 % 10 = 7).
        /// </summary>
        private PrireVio.IdName planField;

        public bool planFieldSpecified;

        /// <summary>
        /// An unqualified XmlElement makes XmlSerializer write this as a child element without a
        /// namespace prefix. With DataContract on the class, DataContractSerializer includes only
        /// DataMember members, so the flag fields and isXSet properties stay out of it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.ApplicationGroupActivityControl activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Raises the flag without checking the value. After activityControl = null,
            // isactivityControlSet is true, yet getFieldValue(936782) still returns false with an
            // empty ApplicationGroupActivityControl.
            set
            {
                this.activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops every assignment, so this only reports the flag. To change the
        /// flag, assign activityControl or write the public field.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property, like the other
        /// single-object fields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdNameDisplayName cluster
        {
            get
            {
                return this.clusterField;
            }
            // Any assignment, even of the same object or of null, marks cluster as set.
            set
            {
                this.clusterField = value;
                clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag without side effects. Its setter accepts and discards a value, as for
        /// every isXSet property here.
        /// </summary>
        public bool isclusterSet
        {
            get { return this.clusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single IdName child element. Its id 1479829 sits in case 9 ahead of accessNodes and
        /// isETCDApplicationGroup.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another IdName element. getFieldValue handles it in case 3 (4147193 % 10 = 3), which
        /// holds no other field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName timezone
        {
            get
            {
                return this.timezoneField;
            }
            set
            {
                this.timezoneField = value;
                timezoneFieldSpecified = true;
            }
        }
        public bool istimezoneSet
        {
            get { return this.timezoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttribute writes the int as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int nextBackupTime
        {
            get
            {
                return this.nextBackupTimeField;
            }
            // Raises the flag even for 0, which is how a caller records an explicit 0.
            set
            {
                this.nextBackupTimeField = value;
                nextBackupTimeFieldSpecified = true;
            }
        }
        public bool isnextBackupTimeSet
        {
            get { return this.nextBackupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement with a name and no XmlArray makes XmlSerializer write each IdName as its own
        /// repeated accessNodes element, with no wrapping element. The ListAttribute carries the
        /// item type name as a string.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Keeps the caller's list object rather than copying it, so later changes to that list
            // show through this property and through getFieldValue.
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element. For a null backupset, getFieldValue returns false with a new
        /// IdName.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the three value-typed fields, all serialized as XML attributes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isETCDApplicationGroup
        {
            get
            {
                return this.isETCDApplicationGroupField;
            }
            set
            {
                this.isETCDApplicationGroupField = value;
                isETCDApplicationGroupFieldSpecified = true;
            }
        }
        public bool isisETCDApplicationGroupSet
        {
            get { return this.isETCDApplicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued child element, handled under id 1090555 in the id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.KubernetesApplicationGroupFilterItem filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued child element. Its id 12006521 is tested before tags inside case 1.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.KubernetesApplicationGroupContentItem content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same flat repeated-element layout as accessNodes, with each IdNameValue written as its
        /// own tags element.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element holding a LastBackupJobInfo. It is tested last in case 8, after cluster
        /// and nextBackupTime.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get { return this.lastBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third value-typed field written as an XML attribute. Its flag separates an explicit
        /// false from never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isDefaultApplicationGroup
        {
            get
            {
                return this.isDefaultApplicationGroupField;
            }
            set
            {
                this.isDefaultApplicationGroupField = value;
                isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        public bool isisDefaultApplicationGroupSet
        {
            get { return this.isDefaultApplicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type ApplicationGroupGetOptions.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.ApplicationGroupGetOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified IdName child element, the last declared field, which is also last in
        /// getAllFields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName plan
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
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name, the namespace string and a
        /// fixed integer id. The strings are literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()        {
            return new Cdef("KubernetesApplicationGroupSummaryInfo",
                    "PrireVio",
                    2013639583);
        }
        /// <summary>
        /// Puts a field's value into fieldValue and returns its set flag. A null reference field
        /// comes back as a new empty object with false, so a matched id never yields null. Bool and
        /// int fields always return their current value, which is the default false or 0 when the
        /// flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            // Buckets by the last decimal digit before comparing whole ids. For example, 12006521
            // % 10 = 1 lands in case 1, and 663298 % 10 = 8 lands in case 8 beside cluster and
            // lastBackup. A new id placed under the wrong digit would never match.
            switch ((fieldId % 10))            {
                case 1:                    
                    if ((fieldId == 12006521))
                    {
                        // The check reads the property, not the flag. A content assigned null
                        // reports false here even though iscontentSet is true.
                        if ((this.content == null))
                        {
                            fieldValue = new KubernetesApplicationGroupContentItem();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }                    
                    
                    // Second id ending in 1. When the first comparison fails, control reaches this
                    // one.
                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            // This empty list is created fresh and not stored, so items added to
                            // it do not reach tags.
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }                    
                    
                    break;                
                case 2:                    
                    if ((fieldId == 936782))
                    {
                        // 936782 % 10 = 2 puts activityControl alone in case 2.
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ApplicationGroupActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }                    
                    
                    break;                
                case 3:                    
                    // Null timezone gives a new IdName and false, even when istimezoneSet is true.
                    if ((fieldId == 4147193))
                    {
                        if ((this.timezone == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }                    
                    
                    break;                
                case 4:                    
                    // 13195104 % 10 = 4. This reference field shares the case with the bool
                    // isDefaultApplicationGroup, tested next.
                    if ((fieldId == 13195104))
                    {
                        if ((this.backupset == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }                    
                    
                    // Value-typed fields skip the null check: the bool is boxed into fieldValue
                    // whether or not it was ever set.
                    if ((fieldId == 9823974))
                    { 
                        fieldValue = this.isDefaultApplicationGroup;
                        return this.isDefaultApplicationGroupFieldSpecified;
                    }                    
                    
                    break;                
                case 5:                    
                    // The only id ending in 5. The empty KubernetesApplicationGroupFilterItem
                    // given for null is not stored.
                    if ((fieldId == 1090555))
                    {
                        if ((this.filters == null))
                        {
                            fieldValue = new KubernetesApplicationGroupFilterItem();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }                    
                    
                    break;                
                case 6:                    
                    // 8816286 % 10 = 6, the only id in case 6.
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new ApplicationGroupGetOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }                    
                    
                    break;                
                case 7:                    
                    // 3443497 % 10 = 7, the only id in case 7.
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }                    
                    
                    break;                
                case 8:                    
                    if ((fieldId == 16454138))
                    {
                        // First of three ids ending in 8. Order inside the case does not change
                        // results, since each comparison is exact.
                        if ((this.cluster == null))
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }                    
                    
                    // The boxed int goes out even when unset, so callers must read the return
                    // value to tell 0 from no value.
                    if ((fieldId == 663298))
                    { 
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }                    
                    
                    // Null lastBackup gives a fresh LastBackupJobInfo and false.
                    if ((fieldId == 8989688))
                    {
                        if ((this.lastBackup == null))
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }                    
                    
                    break;                
                case 9:                    
                    if ((fieldId == 1479829))
                    {
                        // 1479829 % 10 = 9, first of the three ids in case 9.
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }                    
                    
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            // As with tags, this empty List<IdName> is not stored in accessNodes.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }                    
                    
                    // 14740649 % 10 = 9. Like isDefaultApplicationGroup, the bool is returned
                    // without a null check.
                    if ((fieldId == 14740649))
                    { 
                        fieldValue = this.isETCDApplicationGroup;
                        return this.isETCDApplicationGroupFieldSpecified;
                    }                    
                    
                    break;                
            }
            // Reached by ids whose digit matches but whole value does not, by 0, and by negative
            // ids, whose % 10 result is negative or 0 and matches no id. fieldValue is left as the
            // caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. An id that
        /// matches nothing is ignored without an error, so a stale or mistyped id loses the value
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch ((fieldId % 10))            {
                case 1:                    
                    if ((fieldId == 12006521))
                    {
                        // A reference cast: null passes and records content as set with a null
                        // value, while an object of another type throws InvalidCastException.
                        this.content = ((KubernetesApplicationGroupContentItem)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 3552281))
                    {
                        // The cast needs an actual List<IdNameValue>; another collection type
                        // holding the same items throws.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 2:                    
                    if ((fieldId == 936782))
                    {
                        // Passing null here leaves isactivityControlSet true while getFieldValue
                        // keeps reporting false.
                        this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 3:                    
                    if ((fieldId == 4147193))
                    {
                        // Needs an IdName or a type derived from it. Otherwise the cast throws
                        // before the property is touched.
                        this.timezone = ((IdName)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 4:                    
                    if ((fieldId == 13195104))
                    {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 9823974))
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.isDefaultApplicationGroup = ((bool)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 5:                    
                    if ((fieldId == 1090555))
                    {
                        // Reference cast to KubernetesApplicationGroupFilterItem; null is accepted
                        // and marks filters as set.
                        this.filters = ((KubernetesApplicationGroupFilterItem)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 6:                    
                    if ((fieldId == 8816286))
                    {
                        // Reference cast to ApplicationGroupGetOptions; same null and wrong-type
                        // behaviour as the other object fields.
                        this.options = ((ApplicationGroupGetOptions)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 7:                    
                    if ((fieldId == 3443497))
                    {
                        // Reference cast to IdName for plan, the only id in case 7.
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 8:                    
                    if ((fieldId == 16454138))
                    {
                        // Requires IdNameDisplayName, not IdName. A plain IdName passed for
                        // cluster throws unless it is in fact that type.
                        this.cluster = ((IdNameDisplayName)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 663298))
                    {
                        // Unboxing needs exactly a boxed int, so a boxed long or short holding 5
                        // still throws InvalidCastException.
                        this.nextBackupTime = ((int)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 8989688))
                    {
                        // Reference cast to LastBackupJobInfo, the third id tried in case 8.
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }                    
                    
                    break;                
                case 9:                    
                    if ((fieldId == 1479829))
                    {
                        // Reference cast to IdName for instance.
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 8727469))
                    {
                        // Stores the passed list itself, so the caller and this object share it
                        // afterwards.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }                    
                    
                    if ((fieldId == 14740649))
                    {
                        // Unboxing to bool, with the same exceptions as isDefaultApplicationGroup.
                        this.isETCDApplicationGroup = ((bool)(fieldValue));
                        return;
                    }                    
                    
                    break;                
            }
        }
        /// <summary>
        /// Creates a blank item for list fields only: tags (3552281 % 10 = 1) yields an
        /// IdNameValue, and accessNodes (8727469 % 10 = 9) an IdName. These are the two Fdefs whose
        /// fourth argument is true; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch ((fieldId % 10))            {
                case 1:                    
                    // content also ends in 1 but is not a list, so only the tags id is checked
                    // here.
                    if ((fieldId == 3552281))
                    {
                        return new IdNameValue();
                    }                    
                    
                    break;                
                case 9:                    
                    // instance and isETCDApplicationGroup share case 9 but get null, since only
                    // accessNodes holds items.
                    if ((fieldId == 8727469))
                    {
                        return new PrireVio.IdName();
                    }                    
                    
                    break;                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive switch from property name to id, so "Tags" or "accessnodes" returns 0.
        /// Each name here must match the id used for that field in every other id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName)            {
                case "activityControl":                    
                    return 936782;                
                case "cluster":                    
                    return 16454138;                
                case "instance":                    
                    return 1479829;                
                case "timezone":                    
                    return 4147193;                
                case "nextBackupTime":                    
                    return 663298;                
                case "accessNodes":                    
                    return 8727469;                
                case "backupset":                    
                    return 13195104;                
                case "isETCDApplicationGroup":                    
                    return 14740649;                
                case "filters":                    
                    return 1090555;                
                case "content":                    
                    return 12006521;                
                case "tags":                    
                    return 3552281;                
                case "lastBackup":                    
                    return 8989688;                
                case "isDefaultApplicationGroup":                    
                    return 9823974;                
                case "options":                    
                    return 8816286;                
                case "plan":                    
                    return 3443497;                
                // 0 is the not-found value. It falls into no case of the id-based methods, so
                // getFieldValue returns false and getFieldDef returns null for it.
                default:                    
                    return 0;            }
        }
        /// <summary>
        /// Describes one field by name, type tag, id and two flags. The fourth argument is true
        /// only for tags and accessNodes, the List fields, and the fifth is false for every field;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch ((fieldId % 10))            {
                case 1:                    
                    if ((fieldId == 12006521))
                    {
                        // content is a single object, so its fourth argument is false.
                        return new Fdef("content", PrimitiveType.ClassInstance, 12006521, false, false);
                    }                    
                    
                    if ((fieldId == 3552281))
                    {
                        // tags is ClassInstance like the single-object fields; the true fourth
                        // argument is what marks it as a list.
                        return new Fdef("tags", PrimitiveType.ClassInstance, 3552281, true, false);
                    }                    
                    
                    break;                
                case 2:                    
                    if ((fieldId == 936782))
                    {
                        // ClassInstance for activityControl, matching the nested
                        // ApplicationGroupActivityControl type.
                        return new Fdef("activityControl", PrimitiveType.ClassInstance, 936782, false, false);
                    }                    
                    
                    break;                
                case 3:                    
                    if ((fieldId == 4147193))
                    {
                        return new Fdef("timezone", PrimitiveType.ClassInstance, 4147193, false, false);
                    }                    
                    
                    break;                
                case 4:                    
                    if ((fieldId == 13195104))
                    {
                        return new Fdef("backupset", PrimitiveType.ClassInstance, 13195104, false, false);
                    }                    
                    
                    if ((fieldId == 9823974))
                    {
                        // Bool for the two boolean attributes and Int32 for nextBackupTime; every
                        // other field is ClassInstance.
                        return new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false);
                    }                    
                    
                    break;                
                case 5:                    
                    if ((fieldId == 1090555))
                    {
                        return new Fdef("filters", PrimitiveType.ClassInstance, 1090555, false, false);
                    }                    
                    
                    break;                
                case 6:                    
                    if ((fieldId == 8816286))
                    {
                        return new Fdef("options", PrimitiveType.ClassInstance, 8816286, false, false);
                    }                    
                    
                    break;                
                case 7:                    
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.ClassInstance, 3443497, false, false);
                    }                    
                    
                    break;                
                case 8:                    
                    if ((fieldId == 16454138))
                    {
                        return new Fdef("cluster", PrimitiveType.ClassInstance, 16454138, false, false);
                    }                    
                    
                    if ((fieldId == 663298))
                    {
                        // The only Int32 field; setFieldValue's unboxing cast must agree with this
                        // type.
                        return new Fdef("nextBackupTime", PrimitiveType.Int32, 663298, false, false);
                    }                    
                    
                    if ((fieldId == 8989688))
                    {
                        return new Fdef("lastBackup", PrimitiveType.ClassInstance, 8989688, false, false);
                    }                    
                    
                    break;                
                case 9:                    
                    if ((fieldId == 1479829))
                    {
                        return new Fdef("instance", PrimitiveType.ClassInstance, 1479829, false, false);
                    }                    
                    
                    if ((fieldId == 8727469))
                    {
                        // Second list field. Its true fourth argument matches getElementInstance
                        // returning an IdName for 8727469.
                        return new Fdef("accessNodes", PrimitiveType.ClassInstance, 8727469, true, false);
                    }                    
                    
                    if ((fieldId == 14740649))
                    {
                        // Bool, matching the unboxing cast in setFieldValue for 14740649.
                        return new Fdef("isETCDApplicationGroup", PrimitiveType.Bool, 14740649, false, false);
                    }                    
                    
                    break;                
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all fifteen Fdefs, value-typed fields first and then object and
        /// list fields in declaration order. Each entry must equal what getFieldDef gives for the
        /// same id, so edit both together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new Fdef("nextBackupTime", PrimitiveType.Int32, 663298, false, false),
                    new Fdef("isETCDApplicationGroup", PrimitiveType.Bool, 14740649, false, false),
                    new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false),
                    new Fdef("activityControl", PrimitiveType.ClassInstance, 936782, false, false),
                    new Fdef("cluster", PrimitiveType.ClassInstance, 16454138, false, false),
                    new Fdef("instance", PrimitiveType.ClassInstance, 1479829, false, false),
                    new Fdef("timezone", PrimitiveType.ClassInstance, 4147193, false, false),
                    new Fdef("accessNodes", PrimitiveType.ClassInstance, 8727469, true, false),
                    new Fdef("backupset", PrimitiveType.ClassInstance, 13195104, false, false),
                    new Fdef("filters", PrimitiveType.ClassInstance, 1090555, false, false),
                    new Fdef("content", PrimitiveType.ClassInstance, 12006521, false, false),
                    new Fdef("tags", PrimitiveType.ClassInstance, 3552281, true, false),
                    new Fdef("lastBackup", PrimitiveType.ClassInstance, 8989688, false, false),
                    new Fdef("options", PrimitiveType.ClassInstance, 8816286, false, false),
                    new Fdef("plan", PrimitiveType.ClassInstance, 3443497, false, false)};
        }
        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property:
        /// XmlAttributeAttribute for the three value-typed fields, an unqualified
        /// XmlElementAttribute for the rest, an added ListAttribute for the two lists, and
        /// IMWSDataMember where the property has DataMember. Attribute kinds a field lacks return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch ((fieldId % 10))            {
                case 1:                    
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName) {
                            // Built without a name, matching the unnamed XmlElement on the content
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // Passes "tags" as the element name, matching the named
                                    // XmlElement on the tags property, and sets Form to
                                    // Unqualified like it.
                                    XmlElementAttribute attribute = new XmlElementAttribute("tags");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSListClassAttribute: {
                                    // The type name given here is in CVModelsMsg, while the
                                    // ListAttribute on the tags property names the
                                    // PrireVio type. The two are not interchangeable
                                    // strings for whoever reads them.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 2:                    
                    if ((fieldId == 936782))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // A new attribute object is built on every call, so callers
                                    // can change it without affecting later calls.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 3:                    
                    if ((fieldId == 4147193))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // Same unnamed, unqualified element attribute as the other
                                    // single-object fields.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 4:                    
                    if ((fieldId == 13195104))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // backupset answers XmlElementClassAttribute; its case-4
                                    // neighbour isDefaultApplicationGroup answers
                                    // XmlAttributeClassAttribute instead.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 9823974))
                    {
                        switch (attributeName) {
                            // isDefaultApplicationGroup has only XmlAttribute and DataMember
                            // kinds. Asking it for XmlElementClassAttribute reaches the default
                            // and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClassAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 5:                    
                    if ((fieldId == 1090555))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // filters exposes no ListAttribute, so IMWSListClassAttribute
                                    // gives null for it.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 6:                    
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // Unnamed, unqualified element attribute for options.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 7:                    
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // Unnamed, unqualified element attribute for plan.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 8:                    
                    if ((fieldId == 16454138))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // cluster, the first id in case 8, answers only the element
                                    // and data-member kinds.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 663298))
                    {
                        switch (attributeName) {
                            // nextBackupTime likewise answers XmlAttributeClassAttribute, not
                            // XmlElementClassAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClassAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 8989688))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    // Unnamed, unqualified element attribute for lastBackup.
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
                case 9:                    
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    // Unnamed, unqualified element attribute for instance.
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementClassAttribute: {
                                    // Named "accessNodes" to match the XmlElement on the
                                    // accessNodes property.
                                    XmlElementAttribute attribute = new XmlElementAttribute("accessNodes");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSListClassAttribute: {
                                    // Same namespace difference as tags: CVModelsMsg here,
                                    // PrireVio on the accessNodes property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    if ((fieldId == 14740649))
                    {
                        switch (attributeName) {
                            // Third value-typed field answering XmlAttributeClassAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClassAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
            }
            // Reached for unknown ids, including 0, and for ids whose digit matches but whole
            // value does not.
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes: SerializableAttribute, the XmlRoot, and IMWSDataContract
        /// where the class carries DataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClassAttribute: {
                        return new System.SerializableAttribute();
                    }
                // The root name, namespace and IsNullable are literals copied from the XmlRoot on
                // the class. Changing one without the other makes the two descriptions disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootClassAttribute: {
                        XmlRootAttribute attribute = new XmlRootAttribute("CVModels_KubernetesApplicationGroupSummaryInfo");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttribute: {
                        return new IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }    
}
