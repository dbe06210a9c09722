/*
 * Holds one report page as a message: a title, header and footer sections, filter and view lists,
 * inputs, embedded images, data sets and several string and boolean attributes, each with a public
 * flag that its property setter raises. Besides the attribute-driven XML and data-contract
 * mapping, it overrides CSMessageBase hooks so generic code can walk it by numeric field id.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * The id-based methods branch on the id's last digit before comparing the whole id, so their
 * constants must agree.
 */
namespace ReportPlusDataContract
{
    /// <summary>
    /// Instances serialize under the root element ReportPlus_Page with an empty namespace, and the
    /// root may not be written as nil. getClassAttribute rebuilds these same class attributes at
    /// run time, so editing one place without the other makes the attribute-based and hook-based
    /// views of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Page", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Page: CSMessageBase
    {
        /// <summary>
        /// Backing list for images, null until assigned. getFieldValue never hands this null out:
        /// it substitutes a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<RptEmbeddedImage> imagesField;

        /// <summary>
        /// Becomes true on any assignment of images, null included, whether through the property or
        /// through setFieldValue. No member of this class sets it back to false, so only code
        /// writing this public field directly can clear it. The same holds for every other
        /// Specified flag below.
        /// </summary>
        public bool imagesFieldSpecified;

        /// <summary>
        /// Backing list for userFilters, holding View items. Four other lists (view, systemFilters,
        /// sharedFilters, views) also hold View, so the field id, not the item type, tells them
        /// apart.
        /// </summary>
        private System.Collections.Generic.List<View> userFiltersField;

        public bool userFiltersFieldSpecified;

        /// <summary>
        /// Backing object for visible, typed Security. When it is null, getFieldValue returns a
        /// newly built Security together with false.
        /// </summary>
        private Security visibleField;

        public bool visibleFieldSpecified;

        /// <summary>
        /// Backing object for footer. header shares the RptPageSection type, and each has its own
        /// field id.
        /// </summary>
        private RptPageSection footerField;

        public bool footerFieldSpecified;

        /// <summary>
        /// Backing object for pageTitle, null until assigned.
        /// </summary>
        private RptTitle pageTitleField;

        public bool pageTitleFieldSpecified;

        /// <summary>
        /// Backing list for inputs, holding RptInput items that getElementInstance creates one at a
        /// time.
        /// </summary>
        private System.Collections.Generic.List<RptInput> inputsField;

        public bool inputsFieldSpecified;

        /// <summary>
        /// Backing string for defaultUrlParams. Unlike the object fields, getFieldValue returns it
        /// as stored, so a caller may receive null.
        /// </summary>
        private string defaultUrlParamsField;

        public bool defaultUrlParamsFieldSpecified;

        /// <summary>
        /// Defaults to false, so the paired flag is the only way to tell an explicit false from a
        /// value never set. getFieldValue returns both.
        /// </summary>
        private bool defaultUrlEnabledField;

        public bool defaultUrlEnabledFieldSpecified;

        /// <summary>
        /// Backing string for body, written as an XML attribute.
        /// </summary>
        private string bodyField;

        public bool bodyFieldSpecified;

        /// <summary>
        /// Backing string for pageName. It may be null even when pageNameFieldSpecified is true,
        /// because assigning null also raises the flag.
        /// </summary>
        private string pageNameField;

        public bool pageNameFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned, so read it together with
        /// enableCompanyInputFieldSpecified.
        /// </summary>
        private bool enableCompanyInputField;

        public bool enableCompanyInputFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned, so read it together with isDefaultFieldSpecified.
        /// </summary>
        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        /// <summary>
        /// Backing list for view. It is a separate member from views below despite the similar
        /// name, and each has its own field id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<View> viewField;

        public bool viewFieldSpecified;

        /// <summary>
        /// Backing list for systemFilters, holding View items.
        /// </summary>
        private System.Collections.Generic.List<View> systemFiltersField;

        public bool systemFiltersFieldSpecified;

        /// <summary>
        /// Backing list for sharedFilters, holding View items.
        /// </summary>
        private System.Collections.Generic.List<View> sharedFiltersField;

        public bool sharedFiltersFieldSpecified;

        /// <summary>
        /// Backing object for breadCrumb, null until assigned.
        /// </summary>
        private BreadCrumb breadCrumbField;

        public bool breadCrumbFieldSpecified;

        /// <summary>
        /// Backing object for dataSets, a single DataSets instance rather than a list.
        /// </summary>
        private DataSets dataSetsField;

        public bool dataSetsFieldSpecified;

        /// <summary>
        /// Backing object for header, typed RptPageSection like footer.
        /// </summary>
        private RptPageSection headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Backing list for views. Compare view above.
        /// </summary>
        private System.Collections.Generic.List<View> viewsField;

        public bool viewsFieldSpecified;

        /// <summary>
        /// Backing object for validationDS, the only member typed from CvEntitiesDataContract. It
        /// is a single object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity validationDSField;

        public bool validationDSFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified images element. Its field id is 5931640,
        /// which falls under remainder 0 in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("images",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptEmbeddedImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptEmbeddedImage> images
        {
            get { return this.imagesField; }
            // Stores the reference as given and raises imagesFieldSpecified in the same step.
            // Every property below follows this pattern, so the flag tells whether any code
            // assigned the value, not whether the value is non-null.
            set { this.imagesField = value; this.imagesFieldSpecified = true; }
        }
        
        
        /// <summary>
        /// Exposes imagesFieldSpecified under a property name. The setter body is empty, so an
        /// assignment such as isimagesSet = false compiles but leaves the flag unchanged.
        /// </summary>
        public bool isimagesSet
        {
            get { return imagesFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Written as repeated unqualified userFilters elements, one per View. Field id 1213872,
        /// remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userFilters",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.View")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<View> userFilters
        {
            get { return this.userFiltersField; }
            set { this.userFiltersField = value; this.userFiltersFieldSpecified = true; }
        }
        
        
        /// <summary>
        /// Reports userFiltersFieldSpecified. Any assignment is discarded.
        /// </summary>
        public bool isuserFiltersSet
        {
            get { return userFiltersFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Written as one unqualified element named after the property. Field id 13758578 is the
        /// only id with remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security visible
        {
            get { return this.visibleField; }
            set { this.visibleField = value; this.visibleFieldSpecified = true; }
        }
        
        
        public bool isvisibleSet
        {
            get { return visibleFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified footer element. Field id 6206875 has remainder 5, which it shares with
        /// inputs and isDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptPageSection footer
        {
            get { return this.footerField; }
            set { this.footerField = value; this.footerFieldSpecified = true; }
        }
        
        
        public bool isfooterSet
        {
            get { return footerFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified pageTitle element. Field id 987401 has remainder 1, which it shares with
        /// defaultUrlEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle pageTitle
        {
            get { return this.pageTitleField; }
            set { this.pageTitleField = value; this.pageTitleFieldSpecified = true; }
        }
        
        
        public bool ispageTitleSet
        {
            get { return pageTitleFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Repeated unqualified inputs elements, one per RptInput. Field id 7315945, remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptInput")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptInput> inputs
        {
            get { return this.inputsField; }
            set { this.inputsField = value; this.inputsFieldSpecified = true; }
        }
        
        
        public bool isinputsSet
        {
            get { return inputsFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Written as an XML attribute, not an element. Field id 11689620, remainder 0, typed
        /// STRING in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultUrlParams
        {
            get { return this.defaultUrlParamsField; }
            set { this.defaultUrlParamsField = value; this.defaultUrlParamsFieldSpecified = true; }
        }
        
        
        public bool isdefaultUrlParamsSet
        {
            get { return defaultUrlParamsFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Written as an XML attribute, with field id 16041971, remainder 1, typed BOOLEAN. The
        /// getter returns false both when false was set and when nothing was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool defaultUrlEnabled
        {
            get { return this.defaultUrlEnabledField; }
            set { this.defaultUrlEnabledField = value; this.defaultUrlEnabledFieldSpecified = true; }
        }
        
        
        /// <summary>
        /// Distinguishes an explicit false from the default. Assignment here is ignored.
        /// </summary>
        public bool isdefaultUrlEnabledSet
        {
            get { return defaultUrlEnabledFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// XML attribute with field id 3029410, remainder 0, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string body
        {
            get { return this.bodyField; }
            set { this.bodyField = value; this.bodyFieldSpecified = true; }
        }
        
        
        public bool isbodySet
        {
            get { return bodyFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// XML attribute. Field id 3633594 is the only id with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageName
        {
            get { return this.pageNameField; }
            set { this.pageNameField = value; this.pageNameFieldSpecified = true; }
        }
        
        
        public bool ispageNameSet
        {
            get { return pageNameFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// XML attribute with field id 14794352, remainder 2, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCompanyInput
        {
            get { return this.enableCompanyInputField; }
            set { this.enableCompanyInputField = value; this.enableCompanyInputFieldSpecified = true; }
        }
        
        
        public bool isenableCompanyInputSet
        {
            get { return enableCompanyInputFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// XML attribute with field id 8723895, remainder 5. Its flag property is isisDefaultSet,
        /// formed like every other flag property by putting is in front of the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get { return this.isDefaultField; }
            set { this.isDefaultField = value; this.isDefaultFieldSpecified = true; }
        }
        
        
        public bool isisDefaultSet
        {
            get { return isDefaultFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Repeated unqualified view elements, one per View. Field id 3619493 has remainder 3,
        /// which it shares with dataSets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("view",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.View")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<View> view
        {
            get { return this.viewField; }
            set { this.viewField = value; this.viewFieldSpecified = true; }
        }
        
        
        public bool isviewSet
        {
            get { return viewFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Repeated unqualified systemFilters elements. Field id 16762572, remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemFilters",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.View")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<View> systemFilters
        {
            get { return this.systemFiltersField; }
            set { this.systemFiltersField = value; this.systemFiltersFieldSpecified = true; }
        }
        
        
        public bool issystemFiltersSet
        {
            get { return systemFiltersFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Repeated unqualified sharedFilters elements. Field id 10601430, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedFilters",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.View")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<View> sharedFilters
        {
            get { return this.sharedFiltersField; }
            set { this.sharedFiltersField = value; this.sharedFiltersFieldSpecified = true; }
        }
        
        
        public bool issharedFiltersSet
        {
            get { return sharedFiltersFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified breadCrumb element. Field id 3424227 is the only id with remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BreadCrumb breadCrumb
        {
            get { return this.breadCrumbField; }
            set { this.breadCrumbField = value; this.breadCrumbFieldSpecified = true; }
        }
        
        
        public bool isbreadCrumbSet
        {
            get { return breadCrumbFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified dataSets element. Field id 10637083, remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSets dataSets
        {
            get { return this.dataSetsField; }
            set { this.dataSetsField = value; this.dataSetsFieldSpecified = true; }
        }
        
        
        public bool isdataSetsSet
        {
            get { return dataSetsFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified header element. Field id 3465869 is the only id with remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptPageSection header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        
        
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Repeated unqualified views elements. Field id 11541102 has remainder 2, so the
        /// remainder-2 branches test four ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("views",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.View")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<View> views
        {
            get { return this.viewsField; }
            set { this.viewsField = value; this.viewsFieldSpecified = true; }
        }
        
        
        public bool isviewsSet
        {
            get { return viewsFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Unqualified validationDS element holding one DataSetEntity. Field id 11998920 has
        /// remainder 0, which makes remainder 0 the busiest branch with five ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity validationDS
        {
            get { return this.validationDSField; }
            set { this.validationDSField = value; this.validationDSFieldSpecified = true; }
        }
        
        
        /// <summary>
        /// Reports validationDSFieldSpecified, the last of the twenty flag properties. Assignment
        /// is ignored.
        /// </summary>
        public bool isvalidationDSSet
        {
            get { return validationDSFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class to the messaging layer by short name and namespace. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("Page", "ReportPlusDataContract", 1814419119);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Strings
        /// and booleans come back as stored, together with their flag. Object and list fields that
        /// are null come back as a new empty instance with false, so callers never receive null for
        /// them. When such a field is non-null, the stored reference is returned with its flag. An
        /// id that matches nothing leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last decimal digit of the id narrows the search before the exact comparison. For
           // example, 987401 % 10 is 1, so only the pageTitle and defaultUrlEnabled checks run. No
           // id ends in 6, so a remainder of 6 goes straight to default. A negative id gives a
           // negative remainder, which matches no case.
           switch( fieldId % 10) {
             case 0:
                if (fieldId == 5931640)
                {
                   // A null list yields an empty List<RptEmbeddedImage> and false, even if
                   // imagesFieldSpecified is true because null was assigned.
                   if(this.images == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<RptEmbeddedImage>();
                       return false;      
                   }
                   else
                   {
                       // Returns the stored list itself, so a caller that adds to it changes this
                       // page directly.
                       fieldValue = this.images;
                       return this.imagesFieldSpecified;
                   }
                }
                if (fieldId == 11689620)
                {
                   // Strings skip the null check, so a never-set defaultUrlParams yields null with
                   // false.
                   fieldValue = this.defaultUrlParams;
                   return this.defaultUrlParamsFieldSpecified;
                }
                if (fieldId == 3029410)
                {
                   fieldValue = this.body;
                   return this.bodyFieldSpecified;
                }
                if (fieldId == 10601430)
                {
                   // Same null handling as images. A null sharedFilters becomes a new empty View
                   // list reported as unset.
                   if(this.sharedFilters == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<View>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.sharedFilters;
                       return this.sharedFiltersFieldSpecified;
                   }
                }
                if (fieldId == 11998920)
                {
                   // validationDS gets a fresh DataSetEntity when null, like the other
                   // single-object fields.
                   if(this.validationDS == null)
                   {
                       fieldValue = new  CvEntitiesDataContract.DataSetEntity();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.validationDS;
                       return this.validationDSFieldSpecified;
                   }
                }
             // Reached when the remainder is 0 but the id is none of the five above, for example
             // the 0 that getNameToFieldId returns for an unknown name.
             return false ;
             case 1:
                if (fieldId == 987401)
                {
                   // A missing title comes back as a new RptTitle, so callers can read its members
                   // without a null check but must check the return value to know it was never
                   // set.
                   if(this.pageTitle == null)
                   {
                       fieldValue = new  RptTitle();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.pageTitle;
                       return this.pageTitleFieldSpecified;
                   }
                }
                if (fieldId == 16041971)
                {
                   // The bool is boxed into fieldValue. An unset field reads back as false with
                   // false.
                   fieldValue = this.defaultUrlEnabled;
                   return this.defaultUrlEnabledFieldSpecified;
                }
             return false ;
             case 2:
                if (fieldId == 1213872)
                {
                   if(this.userFilters == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<View>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.userFilters;
                       return this.userFiltersFieldSpecified;
                   }
                }
                if (fieldId == 14794352)
                {
                   // The stored bool is returned even when the flag is false, so the return value,
                   // not fieldValue, says whether it was given.
                   fieldValue = this.enableCompanyInput;
                   return this.enableCompanyInputFieldSpecified;
                }
                if (fieldId == 16762572)
                {
                   if(this.systemFilters == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<View>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.systemFilters;
                       return this.systemFiltersFieldSpecified;
                   }
                }
                // Fourth id under remainder 2. Because each branch returns, the order of these
                // checks only affects how many comparisons run, not the result.
                if (fieldId == 11541102)
                {
                   if(this.views == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<View>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.views;
                       return this.viewsFieldSpecified;
                   }
                }
             return false ;
             case 3:
                if (fieldId == 3619493)
                {
                   if(this.view == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<View>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.view;
                       return this.viewFieldSpecified;
                   }
                }
                if (fieldId == 10637083)
                {
                   // dataSets, the single-object partner of view under remainder 3, gets a new
                   // DataSets when null.
                   if(this.dataSets == null)
                   {
                       fieldValue = new  DataSets();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.dataSets;
                       return this.dataSetsFieldSpecified;
                   }
                }
             return false ;
             case 4:
                if (fieldId == 3633594)
                {
                   // pageName is the sole field under remainder 4 and, as a string, may come back
                   // null.
                   fieldValue = this.pageName;
                   return this.pageNameFieldSpecified;
                }
             return false ;
             case 5:
                if (fieldId == 6206875)
                {
                   if(this.footer == null)
                   {
                       fieldValue = new  RptPageSection();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.footer;
                       return this.footerFieldSpecified;
                   }
                }
                if (fieldId == 7315945)
                {
                   if(this.inputs == null)
                   {
                       fieldValue = new  System.Collections.Generic.List<RptInput>();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.inputs;
                       return this.inputsFieldSpecified;
                   }
                }
                // isDefault is the third id under remainder 5 and the only value-typed one there.
                if (fieldId == 8723895)
                {
                   fieldValue = this.isDefault;
                   return this.isDefaultFieldSpecified;
                }
             return false ;
             case 7:
                if (fieldId == 3424227)
                {
                   if(this.breadCrumb == null)
                   {
                       // breadCrumb is the only remainder-7 field, so any other id ending in 7
                       // returns false below.
                       fieldValue = new  BreadCrumb();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.breadCrumb;
                       return this.breadCrumbFieldSpecified;
                   }
                }
             return false ;
             case 8:
                if (fieldId == 13758578)
                {
                   if(this.visible == null)
                   {
                       // visible is the only remainder-8 field. A null value is replaced by a new
                       // Security.
                       fieldValue = new  Security();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.visible;
                       return this.visibleFieldSpecified;
                   }
                }
             return false ;
             case 9:
                if (fieldId == 3465869)
                {
                   if(this.header == null)
                   {
                       // header, the only remainder-9 field, gets a new RptPageSection when null,
                       // like footer.
                       fieldValue = new  RptPageSection();
                       return false;      
                   }
                   else
                   {
                       fieldValue = this.header;
                       return this.headerFieldSpecified;
                   }
                }
             return false ;
             // Covers remainder 6 and negative remainders.
             default:
             return false;
          } 
        }
        
        //setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Writes one field by id, casting fieldValue to the field's declared type. The cast
           // throws InvalidCastException for a value of another type, and unboxing null for a bool
           // field throws NullReferenceException. Assignment goes through the property, which
           // already raises the flag, so the explicit flag line has the same effect again. Unknown
           // ids are ignored without error.
           switch( fieldId % 10) {
             case 0:
                if (fieldId == 5931640)
                {
                   // Casting null to a list type succeeds, so setFieldValue(5931640, null) stores
                   // null yet marks images as set. A later getFieldValue still answers false for
                   // it.
                   this.images = (System.Collections.Generic.List<RptEmbeddedImage>)fieldValue;
                   this.imagesFieldSpecified = true;
                   // Leaves the switch at once, skipping the remaining id checks in this case.
                   break;
                }
                if (fieldId == 11689620)
                {
                   // A null string is accepted and stored, and the flag still becomes true.
                   this.defaultUrlParams = (string)fieldValue;
                   this.defaultUrlParamsFieldSpecified = true;
                   break;
                }
                if (fieldId == 3029410)
                {
                   this.body = (string)fieldValue;
                   this.bodyFieldSpecified = true;
                   break;
                }
                if (fieldId == 10601430)
                {
                   this.sharedFilters = (System.Collections.Generic.List<View>)fieldValue;
                   this.sharedFiltersFieldSpecified = true;
                   break;
                }
                if (fieldId == 11998920)
                {
                   // The cast requires a CvEntitiesDataContract.DataSetEntity. Any other object
                   // throws before anything is stored.
                   this.validationDS = (CvEntitiesDataContract.DataSetEntity)fieldValue;
                   this.validationDSFieldSpecified = true;
                   break;
                }
             // Reached when the remainder matches but the id does not, leaving every field
             // untouched.
             break;
             case 1:
                if (fieldId == 987401)
                {
                   this.pageTitle = (RptTitle)fieldValue;
                   this.pageTitleFieldSpecified = true;
                   break;
                }
                if (fieldId == 16041971)
                {
                   // Unboxing requires a boxed bool. A string such as "true" or an int throws
                   // InvalidCastException instead of being converted.
                   this.defaultUrlEnabled = (bool)fieldValue;
                   this.defaultUrlEnabledFieldSpecified = true;
                   break;
                }
             break;
             case 2:
                if (fieldId == 1213872)
                {
                   // The list reference is stored, not copied, so later changes by the caller show
                   // up in userFilters.
                   this.userFilters = (System.Collections.Generic.List<View>)fieldValue;
                   this.userFiltersFieldSpecified = true;
                   break;
                }
                if (fieldId == 14794352)
                {
                   this.enableCompanyInput = (bool)fieldValue;
                   this.enableCompanyInputFieldSpecified = true;
                   break;
                }
                if (fieldId == 16762572)
                {
                   this.systemFilters = (System.Collections.Generic.List<View>)fieldValue;
                   this.systemFiltersFieldSpecified = true;
                   break;
                }
                if (fieldId == 11541102)
                {
                   this.views = (System.Collections.Generic.List<View>)fieldValue;
                   this.viewsFieldSpecified = true;
                   break;
                }
             break;
             case 3:
                if (fieldId == 3619493)
                {
                   this.view = (System.Collections.Generic.List<View>)fieldValue;
                   this.viewFieldSpecified = true;
                   break;
                }
                if (fieldId == 10637083)
                {
                   // dataSets takes a single DataSets object, and getElementInstance has no item
                   // factory for it.
                   this.dataSets = (DataSets)fieldValue;
                   this.dataSetsFieldSpecified = true;
                   break;
                }
             break;
             case 4:
                if (fieldId == 3633594)
                {
                   this.pageName = (string)fieldValue;
                   this.pageNameFieldSpecified = true;
                   break;
                }
             break;
             case 5:
                if (fieldId == 6206875)
                {
                   this.footer = (RptPageSection)fieldValue;
                   this.footerFieldSpecified = true;
                   break;
                }
                if (fieldId == 7315945)
                {
                   this.inputs = (System.Collections.Generic.List<RptInput>)fieldValue;
                   this.inputsFieldSpecified = true;
                   break;
                }
                if (fieldId == 8723895)
                {
                   // Same unboxing rule as defaultUrlEnabled. isDefault accepts only a boxed bool.
                   this.isDefault = (bool)fieldValue;
                   this.isDefaultFieldSpecified = true;
                   break;
                }
             break;
             case 7:
                if (fieldId == 3424227)
                {
                   this.breadCrumb = (BreadCrumb)fieldValue;
                   this.breadCrumbFieldSpecified = true;
                   break;
                }
             break;
             case 8:
                if (fieldId == 13758578)
                {
                   // The value must be a Security instance or null. Null is stored and still marks
                   // visible as set.
                   this.visible = (Security)fieldValue;
                   this.visibleFieldSpecified = true;
                   break;
                }
             break;
             case 9:
                if (fieldId == 3465869)
                {
                   this.header = (RptPageSection)fieldValue;
                   this.headerFieldSpecified = true;
                   break;
                }
             // Last case. Remainder 6 and negative remainders have no label and fall to the end of
             // the switch, so such ids are silently ignored.
             break;
          }
       }

        /// <summary>
        /// Creates one empty item for a list field, ready to be filled and added to that list.
        /// Returns null for any id that is not one of the seven list fields, including validationDS
        /// and the other single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch( fieldId % 10) {
             case 0:
                // Under remainder 0 only images and sharedFilters are lists. defaultUrlParams,
                // body and validationDS fall to the break and end with null.
                if(fieldId == 5931640)
                {
                   return new  RptEmbeddedImage();
                }
                if(fieldId == 10601430)
                {
                   // Every View-holding list gets a new View here. Only the id tells which list
                   // the item is meant for.
                   return new  View();
                }
             break;
             case 2:
                // Three of the four remainder-2 ids are View lists. enableCompanyInput, a bool,
                // falls through to null.
                if(fieldId == 1213872)
                {
                   return new  View();
                }
                if(fieldId == 16762572)
                {
                   return new  View();
                }
                if(fieldId == 11541102)
                {
                   return new  View();
                }
             break;
             case 3:
                // Only view is a list under remainder 3. dataSets is a single object and gets
                // null.
                if(fieldId == 3619493)
                {
                   return new  View();
                }
             break;
             case 5:
                // inputs is the only list under remainder 5. footer and isDefault return null.
                if(fieldId == 7315945)
                {
                   return new  RptInput();
                }
             break;
          }
          // Reached for non-list ids, unknown ids, and remainders 1, 4, 6, 7, 8 and 9, none of
          // which has a list field.
          return null;
       }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property name.
        /// For example, "header" gives 3465869, which the other id-based methods route by remainder
        /// 9. A null name matches no case and also yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName){
             case "images":
                return 5931640;
             case "userFilters":
                return 1213872;
             case "visible":
                return 13758578;
             case "footer":
                return 6206875;
             case "pageTitle":
                return 987401;
             case "inputs":
                return 7315945;
             case "defaultUrlParams":
                return 11689620;
             case "defaultUrlEnabled":
                return 16041971;
             case "body":
                return 3029410;
             case "pageName":
                return 3633594;
             case "enableCompanyInput":
                return 14794352;
             case "isDefault":
                return 8723895;
             case "view":
                return 3619493;
             case "systemFilters":
                return 16762572;
             case "sharedFilters":
                return 10601430;
             case "breadCrumb":
                return 3424227;
             case "dataSets":
                return 10637083;
             case "header":
                return 3465869;
             case "views":
                return 11541102;
             case "validationDS":
                return 11998920;
          }
          // 0 marks an unknown name. Passed on, it lands in the remainder-0 branches, matches no
          // id there, and yields false, null or no change.
          return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef describing one field by id, or returns null for an unknown id. The
        /// fourth argument is true for exactly the seven list fields and false for the rest, and
        /// the fifth is false for all twenty. Name, type and id must stay the same as the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch( fieldId % 10) {
             case 0:
                if(fieldId == 5931640)
                {
                   // List fields are typed REFERENCE, the same as single-object fields. Only the
                   // fourth argument sets them apart.
                   return new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.REFERENCE,  5931640,true,false);
                }
                if(fieldId == 11689620)
                {
                   // String attributes are typed STRING and booleans BOOLEAN. Everything else is
                   // REFERENCE.
                   return new XmlManagedMsg.Fdef("defaultUrlParams", XmlManagedMsg.PrimitiveType.STRING,  11689620,false,false);
                }
                if(fieldId == 3029410)
                {
                   return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING,  3029410,false,false);
                }
                if(fieldId == 10601430)
                {
                   return new XmlManagedMsg.Fdef("sharedFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  10601430,true,false);
                }
                if(fieldId == 11998920)
                {
                   // validationDS is REFERENCE with false, a single nested object rather than a
                   // list.
                   return new XmlManagedMsg.Fdef("validationDS", XmlManagedMsg.PrimitiveType.REFERENCE,  11998920,false,false);
                }
             break;
             case 1:
                if(fieldId == 987401)
                {
                   return new XmlManagedMsg.Fdef("pageTitle", XmlManagedMsg.PrimitiveType.REFERENCE,  987401,false,false);
                }
                if(fieldId == 16041971)
                {
                   // defaultUrlEnabled is one of three BOOLEAN fields, with enableCompanyInput and
                   // isDefault.
                   return new XmlManagedMsg.Fdef("defaultUrlEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN,  16041971,false,false);
                }
             break;
             case 2:
                if(fieldId == 1213872)
                {
                   return new XmlManagedMsg.Fdef("userFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  1213872,true,false);
                }
                if(fieldId == 14794352)
                {
                   return new XmlManagedMsg.Fdef("enableCompanyInput", XmlManagedMsg.PrimitiveType.BOOLEAN,  14794352,false,false);
                }
                if(fieldId == 16762572)
                {
                   return new XmlManagedMsg.Fdef("systemFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  16762572,true,false);
                }
                if(fieldId == 11541102)
                {
                   return new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.REFERENCE,  11541102,true,false);
                }
             break;
             case 3:
                if(fieldId == 3619493)
                {
                   return new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.REFERENCE,  3619493,true,false);
                }
                if(fieldId == 10637083)
                {
                   return new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.REFERENCE,  10637083,false,false);
                }
             break;
             case 4:
                if(fieldId == 3633594)
                {
                   // pageName is one of three STRING fields, with defaultUrlParams and body.
                   return new XmlManagedMsg.Fdef("pageName", XmlManagedMsg.PrimitiveType.STRING,  3633594,false,false);
                }
             break;
             case 5:
                if(fieldId == 6206875)
                {
                   return new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.REFERENCE,  6206875,false,false);
                }
                if(fieldId == 7315945)
                {
                   return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.REFERENCE,  7315945,true,false);
                }
                if(fieldId == 8723895)
                {
                   return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN,  8723895,false,false);
                }
             break;
             case 7:
                if(fieldId == 3424227)
                {
                   return new XmlManagedMsg.Fdef("breadCrumb", XmlManagedMsg.PrimitiveType.REFERENCE,  3424227,false,false);
                }
             break;
             case 8:
                if(fieldId == 13758578)
                {
                   return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.REFERENCE,  13758578,false,false);
                }
             break;
             case 9:
                if(fieldId == 3465869)
                {
                   return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE,  3465869,false,false);
                }
             break;
          }
          // Null for any id not matched above, including 0.
          return null;
        }
        /// <summary>
        /// Returns a new list of twenty Fdef entries on each call, so callers may change it without
        /// affecting later calls. The six string and boolean attribute fields come first and the
        /// fourteen element fields follow, so an entry's position here does not match the order of
        /// the properties above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Each entry repeats the name, type, id and flags that getFieldDef returns for the same
        // id.
        return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef("defaultUrlParams", XmlManagedMsg.PrimitiveType.STRING,  11689620, false, false),
           new XmlManagedMsg.Fdef("defaultUrlEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN,  16041971, false, false),
           new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING,  3029410, false, false),
           new XmlManagedMsg.Fdef("pageName", XmlManagedMsg.PrimitiveType.STRING,  3633594, false, false),
           new XmlManagedMsg.Fdef("enableCompanyInput", XmlManagedMsg.PrimitiveType.BOOLEAN,  14794352, false, false),
           new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN,  8723895, false, false),
           new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.REFERENCE,  5931640, true, false),
           new XmlManagedMsg.Fdef("userFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  1213872, true, false),
           new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.REFERENCE,  13758578, false, false),
           new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.REFERENCE,  6206875, false, false),
           new XmlManagedMsg.Fdef("pageTitle", XmlManagedMsg.PrimitiveType.REFERENCE,  987401, false, false),
           new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.REFERENCE,  7315945, true, false),
           new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.REFERENCE,  3619493, true, false),
           new XmlManagedMsg.Fdef("systemFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  16762572, true, false),
           new XmlManagedMsg.Fdef("sharedFilters", XmlManagedMsg.PrimitiveType.REFERENCE,  10601430, true, false),
           new XmlManagedMsg.Fdef("breadCrumb", XmlManagedMsg.PrimitiveType.REFERENCE,  3424227, false, false),
           new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.REFERENCE,  10637083, false, false),
           new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE,  3465869, false, false),
           new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.REFERENCE,  11541102, true, false),
           new XmlManagedMsg.Fdef("validationDS", XmlManagedMsg.PrimitiveType.REFERENCE,  11998920, false, false)};
        }
        //getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns a new instance of one serialization attribute for one field, or null when
           // that field does not carry the requested kind. Element fields answer the XML element
           // kind, attribute fields the XML attribute kind, and list fields also answer the list
           // kind. Every field answers the data member kind with an IMWSDataMember. Dispatch again
           // starts from the id's last digit.
           switch( fieldId % 10) {
             case 0:
                if(fieldId == 5931640)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       // Repeats the element name and unqualified form declared on images, so code
                       // reading attributes through this method sees the same XML shape as the
                       // declaration.
                       return new System.Xml.Serialization.XmlElementAttribute("images") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   // Only list fields answer this kind. Single-object and attribute fields return
                   // null for it.
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptEmbeddedImage");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       // For the data member kind, every field answers with a new IMWSDataMember
                       // rather than the DataMemberAttribute its property declares.
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   // Any other requested kind for this field, such as the XML attribute kind,
                   // gives null.
                   return null;
                }
                if(fieldId == 11689620)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       // defaultUrlParams is an XML attribute, so it answers the attribute kind.
                       // Like all attribute fields, it returns null for the element and list
                       // kinds.
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 3029410)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 10601430)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("sharedFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.View");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 11998920)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       // validationDS carries no explicit element name, matching its declaration,
                       // so the XML serializer falls back to the member name.
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 1:
                if(fieldId == 987401)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       // Unnamed element attribute, as for every single-object field, so the XML
                       // element takes the property name pageTitle.
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 16041971)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 2:
                if(fieldId == 1213872)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("userFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.View");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 14794352)
                {
                   // enableCompanyInput, a boolean attribute, answers only the attribute and data
                   // member kinds.
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 16762572)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("systemFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.View");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 11541102)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("views") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.View");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 3:
                if(fieldId == 3619493)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("view") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.View");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 10637083)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       // dataSets uses an unnamed element like the other single objects, while
                       // view in the same branch is named and also answers the list kind.
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 4:
                if(fieldId == 3633594)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 5:
                if(fieldId == 6206875)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 7315945)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrList)
                   {
                       return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptInput");
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
                if(fieldId == 8723895)
                {
                   // isDefault answers the attribute kind, while footer and inputs under the same
                   // remainder answer the element kind.
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLAttributeAttribute)
                   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 7:
                if(fieldId == 3424227)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 8:
                if(fieldId == 13758578)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
             case 9:
                if(fieldId == 3465869)
                {
                   if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSFieldAttrXMLElementAttribute)
                   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   if(attributeName == XmlManagedMsg.AttributeEnum.MWSFieldAttrIMWSDataMember)
                   {
                       return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
                }
             break;
          }
          // Unknown ids, remainders without a case, and remainder matches with no matching id all
          // end here with null.
          return  null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances matching the attributes on the
        /// class declaration: Serializable, the ReportPlus_Page root, and an IMWSDataContract for
        /// the data member kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if(attributeName == XmlManagedMsg.AttributeEnum.MWSClassAttrSerializable)
           {
                 return new System.SerializableAttribute();
           }
           if(attributeName ==  XmlManagedMsg.AttributeEnum.MWSClassAttrXMLRoot)
           {
                 // Namespace is empty and IsNullable is false, the same values as the declaration
                 // on the class.
                 return new System.Xml.Serialization.XmlRootAttribute(("ReportPlus_Page")) { Namespace = "", IsNullable = false };
           }
           if(attributeName == XmlManagedMsg.AttributeEnum.MWSClassAttrIMWSDataMember)
           {
                 // The class-level data member kind is answered with a new IMWSDataContract, the
                 // counterpart of DataContractAttribute on the class.
                 return new XmlManagedMsg.IMWSDataContract();
           }
           return  null;
        }

    }
}
