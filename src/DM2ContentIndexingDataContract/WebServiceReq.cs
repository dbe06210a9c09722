/*
 * Describes one request with paging settings, two boolean switches, a grid identifier and five
 * nested option objects, one of them a WebFindAdvancedOption. Each of these is exposed through an
 * attributed property and through the numeric field-id interface inherited from CSMessageBase.
 * Every setter stores its value and raises a public Specified flag that the matching isXxxSet
 * property reads back; getFieldValue returns that flag, not the value, as its result.
 * getNameToFieldId maps a name to its id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route first by the id's last decimal digit and then by exact comparison.
 * Nested objects that are null are replaced on read by new empty instances that are not stored.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract
{
    
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceReq", Namespace="", IsNullable=false)]
    public class WebServiceReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unattached WebFindFilesOption for
        /// null, as it does for header, browseAdvanced, findAdvanced and findMails.
        /// </summary>
        private WebFindFilesOption findFilesField;
        
        /// <summary>
        /// Raised only by the findFiles setter and never cleared here; every other Specified field
        /// in this class follows the same rule and is public, so outside code can change it
        /// directly.
        /// </summary>
        public bool findFilesFieldSpecified = false;
        
        private WebServiceHeader headerField;
        
        public bool headerFieldSpecified = false;
        
        private WebBrowseAdvanced browseAdvancedField;
        
        public bool browseAdvancedFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000, so reading it before assignment gives 1000 together with
        /// pageSizeFieldSpecified false.
        /// </summary>
        private int pageSizeField = 1000;
        
        /// <summary>
        /// Has no initializer; as a bool field it still starts false.
        /// </summary>
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// An unassigned request reads false here, which only the Specified flag separates from an
        /// explicit false.
        /// </summary>
        private bool isViewVersionsReqField;
        
        public bool isViewVersionsReqFieldSpecified = false;
        
        /// <summary>
        /// Holds a WebFindAdvancedOption, the owners, case-insensitivity and sample settings
        /// defined alongside this class.
        /// </summary>
        private WebFindAdvancedOption findAdvancedField;
        
        public bool findAdvancedFieldSpecified = false;
        
        /// <summary>
        /// Unlike the nested objects, a null gridId is returned as null by getFieldValue, paired
        /// with whatever gridIdFieldSpecified holds.
        /// </summary>
        private string gridIdField;
        
        public bool gridIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; as with pageSize, only currentPageFieldSpecified separates an explicit 0
        /// from an untouched request.
        /// </summary>
        private int currentPageField;
        
        public bool currentPageFieldSpecified = false;
        
        /// <summary>
        /// Read and written like isViewVersionsReq; nothing in this class relates the two switches
        /// or requires either to be set.
        /// </summary>
        private bool isFindReqField;
        
        public bool isFindReqFieldSpecified = false;
        
        private WebFindMailsOption findMailsField;
        
        public bool findMailsFieldSpecified = false;
        
        /// <summary>
        /// Form Unqualified means the child element is written without namespace qualification; the
        /// other nested objects use the same setting.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebFindFilesOption findFiles
        {
            get
            {
                return this.findFilesField;
            }
            set
            {
                this.findFilesField = value;
                // Raised even for null, so findFiles = null leaves the flag true while
                // getFieldValue, which checks for null first, still returns false.
                this.findFilesFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isfindFilesSet
        {
            get
            {
                return this.findFilesFieldSpecified;
            }
            // Discards the incoming value; the flag changes only through the findFiles setter or
            // by writing findFilesFieldSpecified directly.
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebBrowseAdvanced browseAdvanced
        {
            get
            {
                return this.browseAdvancedField;
            }
            set
            {
                this.browseAdvancedField = value;
                this.browseAdvancedFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isbrowseAdvancedSet
        {
            get
            {
                return this.browseAdvancedFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write pageSize as an XML attribute, as it does
        /// isViewVersionsReq, gridId, currentPage and isFindReq; the nested objects are written as
        /// child elements.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // Stores any int as given, 0 and negatives included, and raises the flag.
                this.pageSizeFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isViewVersionsReq
        {
            get
            {
                return this.isViewVersionsReqField;
            }
            set
            {
                this.isViewVersionsReqField = value;
                this.isViewVersionsReqFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isisViewVersionsReqSet
        {
            get
            {
                return this.isViewVersionsReqFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebFindAdvancedOption findAdvanced
        {
            get
            {
                return this.findAdvancedField;
            }
            set
            {
                this.findAdvancedField = value;
                this.findAdvancedFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isfindAdvancedSet
        {
            get
            {
                return this.findAdvancedFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string gridId
        {
            get
            {
                return this.gridIdField;
            }
            set
            {
                this.gridIdField = value;
                // A null gridId still raises the flag, so isgridIdSet reports true even then.
                this.gridIdFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isgridIdSet
        {
            get
            {
                return this.gridIdFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFindReq
        {
            get
            {
                return this.isFindReqField;
            }
            set
            {
                this.isFindReqField = value;
                this.isFindReqFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isisFindReqSet
        {
            get
            {
                return this.isFindReqFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebFindMailsOption findMails
        {
            get
            {
                return this.findMailsField;
            }
            set
            {
                this.findMailsField = value;
                this.findMailsFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isfindMailsSet
        {
            get
            {
                return this.findMailsFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor per call with the class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("WebServiceReq", "DM2ContentIndexingDataContract", 237879293);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing trace: 14743803 % 10 is 3, so case 3 is entered and the first test picks
            // findAdvanced, while 3857153, also ending in 3, picks gridId. Ids sharing a digit are
            // told apart only by the exact comparisons, so any new field's id must go under the
            // case for its own last digit. Unknown or negative ids return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9783500)
                    {
                        if (browseAdvanced == null)
                        {
                            // The fresh WebBrowseAdvanced is handed out but not stored, so a
                            // caller that fills it in must pass it back through setFieldValue for
                            // this request to see it.
                            fieldValue = new WebBrowseAdvanced();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseAdvanced;
                            return browseAdvancedFieldSpecified;
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        // The int is boxed; with the default still in place this yields 1000 and
                        // false.
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        fieldValue = this.currentPage;
                        // On an untouched request this yields 0 and false.
                        return currentPageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14743803)
                    {
                        if (findAdvanced == null)
                        {
                            // Same null substitution for findAdvanced: a new
                            // WebFindAdvancedOption, whose own sample defaults to 1, is returned
                            // with false.
                            fieldValue = new WebFindAdvancedOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.findAdvanced;
                            return findAdvancedFieldSpecified;
                        }
                    }
                    else if (fieldId == 3857153)
                    {
                        // Can hand out null with true when gridId was explicitly set to null.
                        fieldValue = this.gridId;
                        return gridIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4030526)
                    {
                        if (findFiles == null)
                        {
                            fieldValue = new WebFindFilesOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.findFiles;
                            return findFilesFieldSpecified;
                        }
                    }
                    else if (fieldId == 11513236)
                    {
                        fieldValue = this.isViewVersionsReq;
                        return isViewVersionsReqFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds three ids, 3465869 for header, 9866139 for isFindReq and
                    // 10254179 for findMails, tested in that order.
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new WebServiceHeader();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            // This is the stored reference, so changes made through it affect this
                            // request directly.
                            return headerFieldSpecified;
                        }
                    }
                    else if (fieldId == 9866139)
                    {
                        fieldValue = this.isFindReq;
                        return isFindReqFieldSpecified;
                    }
                    else if (fieldId == 10254179)
                    {
                        if (findMails == null)
                        {
                            fieldValue = new WebFindMailsOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.findMails;
                            return findMailsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue; an id that matches no field is dropped without error
            // or change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9783500)
                    {
                        // Reference casts like this accept null, which stores null yet raises
                        // browseAdvancedFieldSpecified; a value of the wrong type throws
                        // InvalidCastException.
                        this.browseAdvanced = (WebBrowseAdvanced)fieldValue;
                    }
                    else if (fieldId == 3790640)
                    {
                        // An unboxing cast: null throws NullReferenceException and a boxed value
                        // of another numeric type throws InvalidCastException, before any state
                        // changes.
                        this.pageSize = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        this.currentPage = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14743803)
                    {
                        // Stores the caller's object itself, so later edits made through the
                        // caller's reference are seen by this request.
                        this.findAdvanced = (WebFindAdvancedOption)fieldValue;
                    }
                    else if (fieldId == 3857153)
                    {
                        // Null is accepted and stored with the flag raised; a non-string value
                        // throws InvalidCastException.
                        this.gridId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4030526)
                    {
                        this.findFiles = (WebFindFilesOption)fieldValue;
                    }
                    else if (fieldId == 11513236)
                    {
                        // Unboxing to bool: null throws NullReferenceException, and a boxed int
                        // such as 1 throws InvalidCastException.
                        this.isViewVersionsReq = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (WebServiceHeader)fieldValue;
                    }
                    else if (fieldId == 9866139)
                    {
                        this.isFindReq = (bool)fieldValue;
                    }
                    else if (fieldId == 10254179)
                    {
                        this.findMails = (WebFindMailsOption)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No case is defined, so null comes back for every id, nested fields included.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and case-sensitively; anything else returns 0, an id no
            // other method here recognises.
            switch (fieldName)
            {
                case "findFiles":
                    return 4030526;
                case "header":
                    return 3465869;
                case "browseAdvanced":
                    return 9783500;
                case "pageSize":
                    return 3790640;
                case "isViewVersionsReq":
                    return 11513236;
                case "findAdvanced":
                    return 14743803;
                case "gridId":
                    return 3857153;
                case "currentPage":
                    return 13905832;
                case "isFindReq":
                    return 9866139;
                case "findMails":
                    return 10254179;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Nested option types are described as COMPLEX, gridId as STRING, and the fourth and
            // fifth arguments are false for all ten fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9783500)
                    {
                        return new XmlManagedMsg.Fdef("browseAdvanced", XmlManagedMsg.PrimitiveType.COMPLEX, 9783500U, false, false);
                    }
                    else if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, 3790640U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 13905832U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14743803)
                    {
                        return new XmlManagedMsg.Fdef("findAdvanced", XmlManagedMsg.PrimitiveType.COMPLEX, 14743803U, false, false);
                    }
                    else if (fieldId == 3857153)
                    {
                        return new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.STRING, 3857153U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4030526)
                    {
                        return new XmlManagedMsg.Fdef("findFiles", XmlManagedMsg.PrimitiveType.COMPLEX, 4030526U, false, false);
                    }
                    else if (fieldId == 11513236)
                    {
                        return new XmlManagedMsg.Fdef("isViewVersionsReq", XmlManagedMsg.PrimitiveType.BOOL, 11513236U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869U, false, false);
                    }
                    else if (fieldId == 9866139)
                    {
                        return new XmlManagedMsg.Fdef("isFindReq", XmlManagedMsg.PrimitiveType.BOOL, 9866139U, false, false);
                    }
                    else if (fieldId == 10254179)
                    {
                        return new XmlManagedMsg.Fdef("findMails", XmlManagedMsg.PrimitiveType.COMPLEX, 10254179U, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call holding the ten definitions of getFieldDef, with the five simple
            // fields listed before the five COMPLEX ones.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, 3790640U, false, false),
                new XmlManagedMsg.Fdef("isViewVersionsReq", XmlManagedMsg.PrimitiveType.BOOL, 11513236U, false, false),
                new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.STRING, 3857153U, false, false),
                new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 13905832U, false, false),
                new XmlManagedMsg.Fdef("isFindReq", XmlManagedMsg.PrimitiveType.BOOL, 9866139U, false, false),
                new XmlManagedMsg.Fdef("findFiles", XmlManagedMsg.PrimitiveType.COMPLEX, 4030526U, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869U, false, false),
                new XmlManagedMsg.Fdef("browseAdvanced", XmlManagedMsg.PrimitiveType.COMPLEX, 9783500U, false, false),
                new XmlManagedMsg.Fdef("findAdvanced", XmlManagedMsg.PrimitiveType.COMPLEX, 14743803U, false, false),
                new XmlManagedMsg.Fdef("findMails", XmlManagedMsg.PrimitiveType.COMPLEX, 10254179U, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each id this returns new attribute objects mirroring that property's
            // declaration, or null when the field has no attribute of the requested kind or the id
            // is unknown.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9783500)
                    {
                        switch (attributeName)
                        {
                            // Nested fields get an XmlElementAttribute with no explicit element
                            // name, only Form Unqualified, matching their declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            // Simple fields here are XML attributes, so they answer
                            // XmlAttributeAttribute and never XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14743803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3857153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4030526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11513236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9866139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10254179)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: Serializable, the XmlRoot naming the root element
            // with an empty namespace and IsNullable false, and an IMWSDataContract marker; other
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_WebServiceReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
