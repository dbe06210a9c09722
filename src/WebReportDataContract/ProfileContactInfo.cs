#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute names the serialized root element WebReport_ProfileContactInfo in no
    /// namespace, and IsNullable=false keeps xsi:nil off it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileContactInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for contractDates. It stays null until assigned, and getFieldValue hands
        /// out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ProfileContractDates> contractDatesField;
        
        /// <summary>
        /// Companion flag that becomes true on any assignment through the contractDates setter,
        /// null included. Nothing in this class sets it back to false, but because it is public a
        /// caller can clear it directly. Every field below follows the same pattern.
        /// </summary>
        public bool contractDatesFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity cggroupField;
        
        public bool cggroupFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity companyField;
        
        public bool companyFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private System.Collections.Generic.List<CustomerContact> contactsField;
        
        public bool contactsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own contractDates
        /// element with no wrapper element. ListAttribute carries the full name of the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contractDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ProfileContractDates")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileContractDates> contractDates
        {
            get
            {
                return this.contractDatesField;
            }
            set
            {
                this.contractDatesField = value;
                // Raising the flag here is what lets getFieldValue report the field as set. If
                // null is assigned the flag still rises, yet getFieldValue returns false because
                // it checks for null first.
                this.contractDatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter below accepts and discards any value, so
        /// assigning false here does not clear anything; write contractDatesFieldSpecified instead.
        /// </summary>
        public bool iscontractDatesSet
        {
            get
            {
                return this.contractDatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name cggroup and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity cggroup
        {
            get
            {
                return this.cggroupField;
            }
            set
            {
                this.cggroupField = value;
                this.cggroupFieldSpecified = true;
            }
        }
        
        public bool iscggroupSet
        {
            get
            {
                return this.cggroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CustomerContact")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomerContact> contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet
        {
            get
            {
                return this.contactsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ProfileContactInfo", "WebReportDataContract", 1930449829);
              return c;
           }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit of the id picks the case and an exact comparison picks the field. For
        /// example, 11339931 % 10 = 1 reaches case 1, fails the contractDates test and matches
        /// cggroup. An id outside every case returns false and leaves fieldValue as passed; this
        /// includes a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                 case 1: 
                       if (fieldId == 15786131) {
                          // A null field yields a new empty instance, so a caller never gets null
                          // back for a known id, and the method returns false whatever the flag
                          // says.
                          if (contractDates == null) {
                             fieldValue = new System.Collections.Generic.List<ProfileContractDates>();
                             return false;
                          }
                          else {
                             fieldValue = contractDates;
                             // A non-null value comes back with its flag, which is false if the
                             // public flag was cleared after assignment.
                             return contractDatesFieldSpecified;
                          }
                       }
                       else if (fieldId == 11339931) {
                          if (cggroup == null) {
                             fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                             return false;
                          }
                          else {
                             fieldValue = cggroup;
                             return cggroupFieldSpecified;
                          }
                       }
                       break;
                 case 7: 
                       if (fieldId == 10959997) {
                          if (company == null) {
                             fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                             return false;
                          }
                          else {
                             fieldValue = company;
                             return companyFieldSpecified;
                          }
                       }
                       else if (fieldId == 3599307) {
                          if (user == null) {
                             fieldValue = new CvEntitiesDataContract.UserEntity();
                             return false;
                          }
                          else {
                             fieldValue = user;
                             return userFieldSpecified;
                          }
                       }
                       break;
                 case 9: 
                       if (fieldId == 2973779) {
                          if (contacts == null) {
                             fieldValue = new System.Collections.Generic.List<CustomerContact>();
                             return false;
                          }
                          else {
                             fieldValue = contacts;
                             return contactsFieldSpecified;
                          }
                       }
                    break;
              }
              return false;
           }
        /// <summary>
        /// Writes one field by id through its property setter, so the flag rises even when
        /// fieldValue is null. A value of the wrong type makes the cast throw InvalidCastException,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                 case 1: 
                       if (fieldId == 15786131) {
                          contractDates = (System.Collections.Generic.List<ProfileContractDates>)fieldValue;
                       }
                       else if (fieldId == 11339931) {
                          cggroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                       }
                       break;
                 case 7: 
                       if (fieldId == 10959997) {
                          company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                       }
                       else if (fieldId == 3599307) {
                          user = (CvEntitiesDataContract.UserEntity)fieldValue;
                       }
                       break;
                 case 9: 
                       if (fieldId == 2973779) {
                          contacts = (System.Collections.Generic.List<CustomerContact>)fieldValue;
                       }
                    break;
              }
           }
        /// <summary>
        /// Returns a new empty item for the two list fields: a ProfileContractDates for 15786131
        /// and a CustomerContact for 2973779. Every other id gets null, the single-entity fields
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
                 case 1: 
                       if (fieldId == 15786131) {
                          return new ProfileContractDates();
                       }
                    break;
                 case 9: 
                       if (fieldId == 2973779) {
                          return new CustomerContact();
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Maps a property name to the id the other overrides switch on. The match is
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "contractDates": return 15786131;
                 case "cggroup": return 11339931;
                 case "company": return 10959997;
                 case "user": return 3599307;
                 case "contacts": return 2973779;
              }
              // An unknown name gives 0. Since 0 % 10 = 0 has no case in this class, passing that
              // 0 on reads as unset, describes nothing and sets nothing.
              return 0;
           }
        /// <summary>
        /// Builds a new Fdef for one field from its name, kind, id and two flags. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                 case 1: 
                       if (fieldId == 15786131) {
                          // The fourth argument is true for contractDates and contacts, the two
                          // List-typed fields, and false for the three single entities. The fifth
                          // argument is false for all five fields.
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("contractDates", XmlManagedMsg.PrimitiveType.DataContractOf, 15786131, true, false);
                          return t;
                       }
                       else if (fieldId == 11339931) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("cggroup", XmlManagedMsg.PrimitiveType.DataContractOf, 11339931, false, false);
                          return t;
                       }
                       break;
                 case 7: 
                       if (fieldId == 10959997) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.DataContractOf, 10959997, false, false);
                          return t;
                       }
                       else if (fieldId == 3599307) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DataContractOf, 3599307, false, false);
                          return t;
                       }
                       break;
                 case 9: 
                       if (fieldId == 2973779) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.DataContractOf, 2973779, true, false);
                          return t;
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Returns descriptors for all five fields in declaration order, in a new list on each
        /// call. Each entry is built with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              l.Add(new XmlManagedMsg.Fdef("contractDates", XmlManagedMsg.PrimitiveType.DataContractOf, 15786131, true, false));
              l.Add(new XmlManagedMsg.Fdef("cggroup", XmlManagedMsg.PrimitiveType.DataContractOf, 11339931, false, false));
              l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.DataContractOf, 10959997, false, false));
              l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DataContractOf, 3599307, false, false));
              l.Add(new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.DataContractOf, 2973779, true, false));
              return l;
           }
        /// <summary>
        /// Rebuilds one attribute of one field on request, using the same id dispatch. A field and
        /// attribute pair that is not listed, such as ListAttribute on cggroup, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                 case 1: 
                       if (fieldId == 15786131) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute("contractDates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                             return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContractDates");
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       else if (fieldId == 11339931) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             // A parameterless XmlElementAttribute matches the declaration above,
                             // where the element name defaults to the property name.
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 7: 
                       if (fieldId == 10959997) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       else if (fieldId == 3599307) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 9: 
                       if (fieldId == 2973779) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                             return new XmlManagedMsg.ListAttribute("WebReportMsg.CustomerContact");
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Rebuilds class-level attributes by kind: Serializable, an XmlRoot with the same name and
        /// settings as the declaration, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 return new System.SerializableAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo") { Namespace="", IsNullable=false };
              }
             if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
             {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              return null;
           }
        
    }
}
#pragma warning restore 1591
