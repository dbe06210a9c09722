/*
 * Carries the settings of one index-copy task. Two strings and a flag are serialized as XML
 * attributes, and four nested values are serialized as unqualified elements, one of them a list of
 * ClientEntity. As in the other message classes, each setter stores its value and raises a public
 * Specified flag, and the integer field-id methods route through those properties after splitting
 * ids by their last decimal digit. The digits 4 and 6 are each shared by two fields, so those
 * cases test both ids in turn. agentList is the only list field, which is why getElementInstance
 * and getFieldDef single it out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyTaskItem : CSMessageBase {
        
        private string ownerNameField;
        
        public bool ownerNameFieldSpecified;
        
        /// <summary>
        /// False is both the default and a valid setting here, so useSharedCollectionFieldSpecified
        /// is the only way to tell whether the value was assigned.
        /// </summary>
        private bool useSharedCollectionField;
        
        public bool useSharedCollectionFieldSpecified;
        
        private string taskNameField;
        
        public bool taskNameFieldSpecified;
        
        /// <summary>
        /// Like every reference-typed field in this class, this can be null while flagged as
        /// specified, because the setter raises the flag for null too.
        /// </summary>
        private CalviTec.CMCustodians custodianListField;
        
        public bool custodianListFieldSpecified;
        
        private DM2ContentIndexingDataContract.CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        /// <summary>
        /// The only List-typed field. Its property carries XmlElement rather than XmlArray, so
        /// entries are written as repeated agentList elements without a wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agentListField;
        
        public bool agentListFieldSpecified;
        
        private IndexCopySubclientInfo scInfoField;
        
        public bool scInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter ignores its value, so the flag changes only through the
        /// ownerName setter or the public field.
        /// </summary>
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSharedCollection {
            get {
                return this.useSharedCollectionField;
            }
            // Assigning false still raises the Specified flag.
            set {
                this.useSharedCollectionField = value;
                this.useSharedCollectionFieldSpecified = true;
            }
        }

        public bool isuseSharedCollectionSet {
            get {
                return this.useSharedCollectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }

        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name gives every list entry the agentList tag; ListAttribute names
        /// the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agentList {
            get {
                return this.agentListField;
            }
            set {
                // Replaces the whole list reference. Adding to or removing from the list later
                // does not touch agentListFieldSpecified.
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }

        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopySubclientInfo scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, naming this class and its namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IndexCopyTaskItem", "ExchangeVirtualAgentDataContract", 1833155231);
    }

    /// <summary>
    /// Case 4 holds useSharedCollection and scInfo, and case 6 holds ownerName and taskName,
    /// because 11524234 and 13844254 both end in 4, and 675806 and 9099696 both end in 6. An unset
    /// string comes back as null with false. Each object field that is null is swapped for a fresh
    /// empty instance, with false returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 4: {
          // The bool is boxed into fieldValue even when it was never assigned, so the returned
          // flag, not the value, tells whether false was chosen.
          if (fieldId == 11524234 /* useSharedCollection */ ) {
            fieldValue = useSharedCollection;
            return useSharedCollectionFieldSpecified;
          }
          
          if (fieldId == 13844254 /* scInfo */ ) {
            if(scInfo == null) {
              fieldValue = new IndexCopySubclientInfo();
              return false;
            }
            fieldValue = scInfo;
            return scInfoFieldSpecified;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 675806 /* ownerName */ ) {
            fieldValue = ownerName;
            return ownerNameFieldSpecified;
          }
          
          if (fieldId == 9099696 /* taskName */ ) {
            fieldValue = taskName;
            return taskNameFieldSpecified;
          }
          
          break;
        }
        
        case 7: {
          if (fieldId == 9985347 /* agentList */ ) {
            // A missing list is reported as a new empty List rather than null. It is not stored
            // back, so agentList remains null afterwards.
            if(agentList == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
              return false;
            }
            fieldValue = agentList;
            return agentListFieldSpecified;
          }
          
          break;
        }
        
        case 8: {
          if (fieldId == 11005868 /* custodianList */ ) {
            if(custodianList == null) {
              fieldValue = new CalviTec.CMCustodians();
              return false;
            }
            fieldValue = custodianList;
            return custodianListFieldSpecified;
          }
          
          break;
        }
        
        case 2: {
          if (fieldId == 16587222 /* searchReq */ ) {
            if(searchReq == null) {
              fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
              return false;
            }
            fieldValue = searchReq;
            return searchReqFieldSpecified;
          }
          
          break;
        }

      }
      return false;
    }

    /// <summary>
    /// Each cast must match the declared type exactly: a boxed bool for useSharedCollection, a
    /// string for the two names, and the specific class or List type for the rest. A null sent to
    /// the bool field throws on unboxing, while a null sent to a reference field is stored and
    /// marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 11524234 /* useSharedCollection */ ) {
            useSharedCollection = (bool)fieldValue;
            // Breaking here skips the second id test in the shared-digit case; the field has
            // already been found.
            break;
          }
          
          if (fieldId == 13844254 /* scInfo */ ) {
            scInfo = (IndexCopySubclientInfo)fieldValue;
            break;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 675806 /* ownerName */ ) {
            ownerName = (string)fieldValue;
            break;
          }
          
          if (fieldId == 9099696 /* taskName */ ) {
            taskName = (string)fieldValue;
            break;
          }
          
          break;
        }
        
        case 7: {
          if (fieldId == 9985347 /* agentList */ ) {
            agentList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
            break;
          }
          
          break;
        }
        
        case 8: {
          if (fieldId == 11005868 /* custodianList */ ) {
            custodianList = (CalviTec.CMCustodians)fieldValue;
            break;
          }
          
          break;
        }
        
        case 2: {
          if (fieldId == 16587222 /* searchReq */ ) {
            searchReq = (DM2ContentIndexingDataContract.CVSearchReq)fieldValue;
            break;
          }
          
          break;
        }

      }
    }

    /// <summary>
    /// Returns a new, empty ClientEntity for the agentList id, the element type of that list. Every
    /// other id, including those of the single-object fields, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 7: {
          if (fieldId == 9985347 /* agentList */ ) {
            return new CvEntitiesDataContract.ClientEntity();
          }
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Covers all seven properties with an exact, case-sensitive match; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "ownerName":
          return 675806;
        case "useSharedCollection":
          return 11524234;
        case "taskName":
          return 9099696;
        case "custodianList":
          return 11005868;
        case "searchReq":
          return 16587222;
        case "agentList":
          return 9985347;
        case "scInfo":
          return 13844254;
      }
      return 0;
    }

    /// <summary>
    /// agentList is the only descriptor whose fourth argument is true, and it is also the only
    /// List-typed field. The two string fields use CSTRING and useSharedCollection uses BOOLEAN.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 11524234 /* useSharedCollection */ ) {
            return new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BOOLEAN, 11524234, false, false);
          }
          
          if (fieldId == 13844254 /* scInfo */ ) {
            return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.OBJECT, 13844254, false, false);
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 675806 /* ownerName */ ) {
            return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.CSTRING, 675806, false, false);
          }
          
          if (fieldId == 9099696 /* taskName */ ) {
            return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.CSTRING, 9099696, false, false);
          }
          
          break;
        }
        
        case 7: {
          if (fieldId == 9985347 /* agentList */ ) {
            // Must keep the same arguments as the agentList entry in getAllFields.
            return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.OBJECT, 9985347, true, false);
          }
          
          break;
        }
        
        case 8: {
          if (fieldId == 11005868 /* custodianList */ ) {
            return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.OBJECT, 11005868, false, false);
          }
          
          break;
        }
        
        case 2: {
          if (fieldId == 16587222 /* searchReq */ ) {
            return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222, false, false);
          }
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Must list the same seven descriptors as getFieldDef, with identical arguments, in
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.CSTRING, 675806, false, false),
        new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BOOLEAN, 11524234, false, false),
        new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.CSTRING, 9099696, false, false),
        new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.OBJECT, 11005868, false, false),
        new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222, false, false),
        new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.OBJECT, 9985347, true, false),
        new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.OBJECT, 13844254, false, false)
      };
    }

    /// <summary>
    /// Attribute-serialized fields answer XMLATTRIB and element-serialized fields answer
    /// XMLELEMENT, never both. For example, asking scInfo for XMLATTRIB skips the
    /// useSharedCollection test, finds no matching kind in the scInfo switch, breaks and returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 11524234 /* useSharedCollection */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          if (fieldId == 13844254 /* scInfo */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 6: {
          if (fieldId == 675806 /* ownerName */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          if (fieldId == 9099696 /* taskName */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 7: {
          if (fieldId == 9985347 /* agentList */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                // agentList is the only field whose XmlElement copy names the element explicitly,
                // matching the name on its property attribute.
                return new System.Xml.Serialization.XmlElementAttribute("agentList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              // LIST is answered only for agentList, the single list field.
              case XmlManagedMsg.AttributeEnum.LIST: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 8: {
          if (fieldId == 11005868 /* custodianList */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 2: {
          if (fieldId == 16587222 /* searchReq */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
      
      }
      return null;
    }

    /// <summary>
    /// Returns copies of the class-level attributes under this class's own root element name; any
    /// other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
          return new System.SerializableAttribute();
        }
        
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem") {
            Namespace = "",
            IsNullable = false
          };
        }
        
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
          return new XmlManagedMsg.IMWSDataContract();
        }
      
      }
      return null;
    }
  }
}
