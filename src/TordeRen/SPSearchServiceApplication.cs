/*
 * Holds the settings of a search service application as a message object: two string values
 * carried as XML attributes (a new directory name and a new server name) and four nested objects
 * carried as XML elements. Each value has a private backing field and a public Specified flag, and
 * the property setter turns that flag on. The overrides of CSMessageBase let generic code work on
 * the object by integer field id instead of by property. getNameToFieldId turns a field name into
 * its id, and getFieldValue and setFieldValue then read or write that field. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and return
 * freshly built copies of the attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute, so a change to the
    /// root name or to any of them must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPSearchServiceApplication : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue hands out a new empty instance in
        /// place of a null value and reports the field as not set.
        /// </summary>
        private SPSearchServiceApplicationDB searchServiceAppDBField;
        
        /// <summary>
        /// Becomes true whenever the property setter runs, even when the value assigned is null,
        /// and nothing in this class turns it back off. It is a public field, so callers can clear
        /// it directly to mark the value as absent.
        /// </summary>
        public bool searchServiceAppDBFieldSpecified;
        
        private string newDirNameField;
        
        /// <summary>
        /// For this string field, getFieldValue returns the stored string as it is, null included,
        /// and gives this flag back as its result.
        /// </summary>
        public bool newDirNameFieldSpecified;
        
        private string newServerNameField;
        
        public bool newServerNameFieldSpecified;
        
        private SharePoint_ServiceInfo serviceInfoField;
        
        public bool serviceInfoFieldSpecified;
        
        private SharePoint_DBInfo applicationDBField;
        
        public bool applicationDBFieldSpecified;
        
        /// <summary>
        /// applicationDB and crawlDB have the same type but separate ids (12057038 and 2096869), so
        /// each is read and written on its own.
        /// </summary>
        private SharePoint_DBInfo crawlDBField;

        public bool crawlDBFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPSearchServiceApplicationDB searchServiceAppDB
        {
            get
            {
                return this.searchServiceAppDBField;
            }
            set
            {
                this.searchServiceAppDBField = value;
                // Recording the assignment here means a value given explicitly counts as set even
                // if it equals the default or is null.
                this.searchServiceAppDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter discards whatever is assigned, so the flag changes
        /// only through the searchServiceAppDB setter or by writing the public field.
        /// </summary>
        public bool issearchServiceAppDBSet {
            get {
                return this.searchServiceAppDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldDef and
        /// getFieldAttribute report the same attribute kind for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirName
        {
            get
            {
                return this.newDirNameField;
            }
            set
            {
                this.newDirNameField = value;
                this.newDirNameFieldSpecified = true;
            }
        }
        
        public bool isnewDirNameSet {
            get {
                return this.newDirNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServerName
        {
            get
            {
                return this.newServerNameField;
            }
            set
            {
                this.newServerNameField = value;
                this.newServerNameFieldSpecified = true;
            }
        }
        
        public bool isnewServerNameSet {
            get {
                return this.newServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_ServiceInfo serviceInfo
        {
            get
            {
                return this.serviceInfoField;
            }
            set
            {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceInfoSet {
            get {
                return this.serviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo applicationDB
        {
            get
            {
                return this.applicationDBField;
            }
            set
            {
                this.applicationDBField = value;
                this.applicationDBFieldSpecified = true;
            }
        }
        
        public bool isapplicationDBSet {
            get {
                return this.applicationDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo crawlDB
        {
            get
            {
                return this.crawlDBField;
            }
            set
            {
                this.crawlDBField = value;
                this.crawlDBFieldSpecified = true;
            }
        }
        
        public bool iscrawlDBSet {
            get {
                return this.crawlDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name and namespace to generic code. The numeric argument is passed
        /// through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPSearchServiceApplication","TordeRen",1701266080 ); }
        
        /// <summary>
        /// Writes the requested field into fieldValue and returns whether it counts as set. If the
        /// id is unknown, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           
           // Dispatch works in two steps: first on the last decimal digit of the id, then on the
           // exact id. For example, 16400120 % 10 is 0, which leads to case 0, and there it
           // matches 16400120 and returns newDirName. Any other id ending in 0 falls to the inner
           // default and returns false.
           switch (fieldId%10) {
              case 0:
                 switch (fieldId) {
                    case 16400120:
                       fieldValue = newDirName;
                       return newDirNameFieldSpecified;
                    default:
                       return false;
                 }
              case 2:
                 switch (fieldId) {
                    case 2109042:
                       // A null object field gives back a new empty instance and false, even if
                       // the Specified flag is true because null was assigned. Callers therefore
                       // always get an object, but they must check the result.
                       if (searchServiceAppDB == null) {
                          fieldValue = new SPSearchServiceApplicationDB() ;
                          return false;
                       }
                       fieldValue = searchServiceAppDB;
                       return searchServiceAppDBFieldSpecified;
                    default:
                       return false;
                 }
              case 6:
                 switch (fieldId) {
                    case 11256366:
                       fieldValue = newServerName;
                       return newServerNameFieldSpecified;
                    default:
                       return false;
                 }
              case 8:
                 switch (fieldId) {
                    case 12057038:
                       if (applicationDB == null) {
                          fieldValue = new SharePoint_DBInfo() ;
                          return false;
                       }
                       fieldValue = applicationDB;
                       return applicationDBFieldSpecified;
                    default:
                       return false;
                 }
              case 9:
                 switch (fieldId) {
                    // Both 670979 and 2096869 end in 9, so serviceInfo and crawlDB share this
                    // bucket and are told apart only by the exact id.
                    case 670979:
                       if (serviceInfo == null) {
                          fieldValue = new SharePoint_ServiceInfo() ;
                          return false;
                       }
                       fieldValue = serviceInfo;
                       return serviceInfoFieldSpecified;
                    case 2096869:
                       if (crawlDB == null) {
                          fieldValue = new SharePoint_DBInfo() ;
                          return false;
                       }
                       fieldValue = crawlDB;
                       return crawlDBFieldSpecified;
                    default:
                       return false;
                 }
              default:
                 return false;
           }
        }


        /// <summary>
        /// Casts the incoming object to the field's type and assigns it through the property, so
        /// the Specified flag is set as well. A value of the wrong type throws
        /// InvalidCastException, and a null is stored as null while still marking the field as set.
        /// An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           
           switch (fieldId%10) {
              case 0:
                 switch (fieldId) {
                    case 16400120:
                       this.newDirName = (string)fieldValue;
                       break;
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 2109042:
                       this.searchServiceAppDB = (SPSearchServiceApplicationDB)fieldValue;
                       break;
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 11256366:
                       this.newServerName = (string)fieldValue;
                       break;
                 }
                 break;
              case 7:
                 break;
              case 8:
                 switch (fieldId) {
                    case 12057038:
                       this.applicationDB = (SharePoint_DBInfo)fieldValue;
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 670979:
                       this.serviceInfo = (SharePoint_ServiceInfo)fieldValue;
                       break;
                    case 2096869:
                       this.crawlDB = (SharePoint_DBInfo)fieldValue;
                       break;
                 }
                 break;
           }

        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch. No field of this
        /// class hands out list elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
              default:
                 return null;
           }
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name returns 0, and since 0
        /// % 10 is 0 and no id in case 0 equals 0, passing that id on makes getFieldValue return
        /// false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
           switch (fieldName) {
              case "searchServiceAppDB":
                 return 2109042;
              case "newDirName":
                 return 16400120;
              case "newServerName":
                 return 11256366;
              case "serviceInfo":
                 return 670979;
              case "applicationDB":
                 return 12057038;
              case "crawlDB":
                 return 2096869;
              default:
                 return 0;
           }
        }

        /// <summary>
        /// Returns a new field definition built from the name, the kind (attribute or element) and
        /// the id. These must agree with the ids used in getNameToFieldId and in the value methods,
        /// or lookups by name will miss.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
           switch (fieldId%10) {
              case 0:
                 switch (fieldId) {
                    case 16400120:
                       return new XmlManagedMsg.Fdef("newDirName",XmlManagedMsg.PrimitiveType.attribute,16400120,false,false);
                    default:
                       return null;
                 }
              case 2:
                 switch (fieldId) {
                    case 2109042:
                       return new XmlManagedMsg.Fdef("searchServiceAppDB",XmlManagedMsg.PrimitiveType.element,2109042,false,false);
                    default:
                       return null;
                 }
              case 6:
                 switch (fieldId) {
                    case 11256366:
                       return new XmlManagedMsg.Fdef("newServerName",XmlManagedMsg.PrimitiveType.attribute,11256366,false,false);
                    default:
                       return null;
                 }
              case 8:
                 switch (fieldId) {
                    case 12057038:
                       return new XmlManagedMsg.Fdef("applicationDB",XmlManagedMsg.PrimitiveType.element,12057038,false,false);
                    default:
                       return null;
                 }
              case 9:
                 switch (fieldId) {
                    case 670979:
                       return new XmlManagedMsg.Fdef("serviceInfo",XmlManagedMsg.PrimitiveType.element,670979,false,false);
                    case 2096869:
                       return new XmlManagedMsg.Fdef("crawlDB",XmlManagedMsg.PrimitiveType.element,2096869,false,false);
                    default:
                       return null;
                 }
              default:
                 return null;
           }
        }

        /// <summary>
        /// Builds a new list on every call. It puts the two attribute fields before the four
        /// element fields, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("newDirName",XmlManagedMsg.PrimitiveType.attribute,16400120,false,false),new XmlManagedMsg.Fdef("newServerName",XmlManagedMsg.PrimitiveType.attribute,11256366,false,false),new XmlManagedMsg.Fdef("searchServiceAppDB",XmlManagedMsg.PrimitiveType.element,2109042,false,false),new XmlManagedMsg.Fdef("serviceInfo",XmlManagedMsg.PrimitiveType.element,670979,false,false),new XmlManagedMsg.Fdef("applicationDB",XmlManagedMsg.PrimitiveType.element,12057038,false,false),new XmlManagedMsg.Fdef("crawlDB",XmlManagedMsg.PrimitiveType.element,2096869,false,false)}; 
        }

        /// <summary>
        /// Returns a new attribute instance on each call, mirroring the attributes declared on the
        /// property. Attribute fields answer only xmlattributeattribute and element fields answer
        /// only xmlelementattribute. Asking a field for the other kind, or for any kind not listed,
        /// gives null. The data-member request returns IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 0:
                 switch (fieldId) {
                    case 16400120: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    default:
                       return null;
                 }
              case 2:
                 switch (fieldId) {
                    case 2109042: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    default:
                       return null;
                 }
              case 6:
                 switch (fieldId) {
                    case 11256366: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    default:
                       return null;
                 }
              case 8:
                 switch (fieldId) {
                    case 12057038: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    default:
                       return null;
                 }
              case 9:
                 switch (fieldId) {
                    case 670979: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    case 2096869: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                          default:
                             return null;}}
                    default:
                       return null;
                 }
              default:
                 return null;
           }
        }

        /// <summary>
        /// Mirrors the three class attributes declared above. The data-contract request returns
        /// IMWSDataContract, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.serializableattribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
   }
}

#pragma warning restore 1591
