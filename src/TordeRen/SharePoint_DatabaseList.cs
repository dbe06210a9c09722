/*
 * Wraps a single list of SharePoint_DBInfo items, serialized as repeated listSPDatabases elements.
 * The list has a Specified flag that its setter turns on. The CSMessageBase overrides give access
 * to the list by one field id, 15199517, and getElementInstance supplies the new item objects for
 * that list.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_DatabaseList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. A null list is read back as a new empty list that is reported as
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabasesField;
        
        /// <summary>
        /// True once the setter has run, even with a null list. Adding items to the existing list
        /// does not touch it, because only replacing the whole list goes through the setter.
        /// </summary>
        public bool listSPDatabasesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("listSPDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SharePoint_DBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabases
        {
            get
            {
                return this.listSPDatabasesField;
            }
            set
            {
                this.listSPDatabasesField = value;
                this.listSPDatabasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards the assigned value.
        /// </summary>
        public bool islistSPDatabasesSet {
            get {
                return this.listSPDatabasesFieldSpecified;
            }
            set {
            }
        }
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SharePoint_DatabaseList","TordeRen",1703755079 ); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           
        // The one id, 15199517, ends in 7, so every other final digit returns false straight away.
        if (fieldId%10==7) {
           switch (fieldId) {
              case 15199517:
                 if (listSPDatabases == null) {
                    // The empty list handed out here is not stored in the object, so items added
                    // to it are lost unless the caller assigns it back.
                    fieldValue = new System.Collections.Generic.List<SharePoint_DBInfo>() ;
                    return false;
                 }
                 fieldValue = listSPDatabases;
                 return listSPDatabasesFieldSpecified;
              default:
                 return false;
              }
           }
           return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
           
           if (fieldId%10==7)
              switch (fieldId) {
                 case 15199517:
                    // Stores the list object passed in rather than a copy of it, and marks the
                    // field as set. A value of the wrong type throws InvalidCastException.
                    this.listSPDatabases = (System.Collections.Generic.List<SharePoint_DBInfo>)fieldValue;
                    break;
              }

        }

        /// <summary>
        /// For the list's id it returns a new empty SharePoint_DBInfo, which is the list's element
        /// type. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           if (fieldId%10==7)
              switch (fieldId) {
                 case 15199517:
                    return new SharePoint_DBInfo();
                 default:
                    return null;
              }
           return null;
        }

        public override int getNameToFieldId(string fieldName ) {
           switch (fieldName) {
              case "listSPDatabases":
                 return 15199517;
              default:
                 return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
           if (fieldId%10==7)
              switch (fieldId) {
                 case 15199517:
                    // The first flag argument is true here, while every non-list field in these
                    // classes passes false.
                    return new XmlManagedMsg.Fdef("listSPDatabases",XmlManagedMsg.PrimitiveType.element,15199517,true,false);
                 default:
                    return null;
              }
           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call and holds only the single list field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("listSPDatabases",XmlManagedMsg.PrimitiveType.element,15199517,true,false)}; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           if (fieldId%10==7)
              switch (fieldId) {
                 case 15199517: {
                    switch (attributeName) {
                       // The element name is passed explicitly, matching the one on the property
                       // attribute above.
                       case XmlManagedMsg.AttributeEnum.xmlelementattribute: return new System.Xml.Serialization.XmlElementAttribute("listSPDatabases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.listattribute: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SharePoint_DBInfo");
                       case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;}}
                 default:
                    return null;
              }
           return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.serializableattribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList"){Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
   }
}

#pragma warning restore 1591
