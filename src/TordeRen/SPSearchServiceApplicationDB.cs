/*
 * Pairs one nested database info object (an XML element) with an application name string (an XML
 * attribute), and serves as the searchServiceAppDB element of SPSearchServiceApplication. Each
 * value has a public Specified flag that the property setter turns on. The CSMessageBase overrides
 * give generic code read and write access by integer field id, and they describe the two fields
 * and their attributes for generic code.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPSearchServiceApplicationDB : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// SharePoint_DBInfo and returns false.
        /// </summary>
        private SharePoint_DBInfo dbInfoField;
        
        /// <summary>
        /// Set to true by the dbInfo setter even when null is assigned, and never cleared here. It
        /// is public, so callers may reset it.
        /// </summary>
        public bool dbInfoFieldSpecified;
        
        private string applicationNameField;

        public bool applicationNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Anything assigned to this property is ignored.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPSearchServiceApplicationDB","TordeRen",1705059102 ); }
        
        /// <summary>
        /// Both ids fall in separate buckets: 2913868 % 10 is 8, which selects dbInfo, and 10865659
        /// % 10 is 9, which selects applicationName. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           
           switch (fieldId%10) {
              case 8:
                 switch (fieldId) {
                    case 2913868:
                       // A null dbInfo is reported as not set, even if its flag is true, and the
                       // caller receives a fresh empty object rather than null.
                       if (dbInfo == null) {
                          fieldValue = new SharePoint_DBInfo() ;
                          return false;
                       }
                       fieldValue = dbInfo;
                       return dbInfoFieldSpecified;
                    default:
                       return false;
                 }
              case 9:
                 switch (fieldId) {
                    case 10865659:
                       // The string is returned as it is, null included, together with its
                       // Specified flag.
                       fieldValue = applicationName;
                       return applicationNameFieldSpecified;
                    default:
                       return false;
                 }
              default:
                 return false;
           }
        }


        /// <summary>
        /// Assigns through the properties, so the matching flag is set as well. A value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           
           switch (fieldId%10) {
              case 8:
                 switch (fieldId) {
                    case 2913868:
                       this.dbInfo = (SharePoint_DBInfo)fieldValue;
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 10865659:
                       this.applicationName = (string)fieldValue;
                       break;
                 }
                 break;
           }

        }

        /// <summary>
        /// Always returns null, since this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
              default:
                 return null;
           }
        }

        /// <summary>
        /// Matches names exactly. Unknown names return 0, and id 0 matches no case in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
           switch (fieldName) {
              case "dbInfo":
                 return 2913868;
              case "applicationName":
                 return 10865659;
              default:
                 return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
           switch (fieldId%10) {
              case 8:
                 switch (fieldId) {
                    case 2913868:
                       return new XmlManagedMsg.Fdef("dbInfo",XmlManagedMsg.PrimitiveType.element,2913868,false,false);
                    default:
                       return null;
                 }
              case 9:
                 switch (fieldId) {
                    case 10865659:
                       return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.attribute,10865659,false,false);
                    default:
                       return null;
                 }
              default:
                 return null;
           }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the attribute field listed before the element field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.attribute,10865659,false,false),new XmlManagedMsg.Fdef("dbInfo",XmlManagedMsg.PrimitiveType.element,2913868,false,false)}; 
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the one on the property, or null when the attribute
        /// kind requested does not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 8:
                 switch (fieldId) {
                    case 2913868: {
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
                    case 10865659: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes, with IMWSDataContract standing in for the data-contract
        /// request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.serializableattribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
   }
}

#pragma warning restore 1591
