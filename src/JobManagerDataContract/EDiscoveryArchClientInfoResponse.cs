/*
 * Holds a list of EDiscoveryArchClientInfo entries and an optional GenericResp, each tracked by a
 * flag that its property setter raises. The CSMessageBase overrides describe and reach both
 * members by integer id. They switch first on fieldId % 10 (archClients, 13721810, in bucket 0;
 * errorResp, 10706424, in bucket 4) and then compare the exact id. Because archClients is a list,
 * getFieldDef marks it as one and getElementInstance supplies new items for it. Those two methods
 * are where this class differs from a message with only single values.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EDiscoveryArchClientInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference itself, so later changes to
        /// that list object show up in this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryArchClientInfo> archClientsField;
        
        /// <summary>
        /// Raised by the archClients setter even when null is assigned; getFieldValue still reports
        /// false while the list itself is null.
        /// </summary>
        public bool archClientsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. It is independent of archClients, so a message may carry entries,
        /// an error, both or neither.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.EDiscoveryArchClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("archClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EDiscoveryArchClientInfo> archClients {
            get {
                return this.archClientsField;
            }
            set {
                this.archClientsField = value;
                this.archClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of archClientsFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isarchClientsSet {
            get {
                return this.archClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of errorRespFieldSpecified; the empty setter drops assignments, as for
        /// isarchClientsSet.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfoResponse","JobManagerDataContract",0x151B9E3B);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:   // JobManager_EDiscoveryArchClientInfoResponse.archClients
            {
              if (fieldId == 13721810)
              {
                // A null list is reported as a new empty list with false. Callers can iterate the
                // value without a null check, but they must use the return value to know whether a
                // list was sent.
                if (archClients == null) {
                  fieldValue = new System.Collections.Generic.List<EDiscoveryArchClientInfo>();
                  return false;
                }
                fieldValue = this.archClients;
                return this.archClientsFieldSpecified;
              }
              break;
            }
            case 4:   // JobManager_EDiscoveryArchClientInfoResponse.errorResp
            {
              if (fieldId == 10706424)
              {
                // Same pattern for the error: a blank GenericResp with false when none is held.
                if (this.errorResp == null) {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = this.errorResp;
                return this.errorRespFieldSpecified;
              }
              break;
            }
          }
          // Ids other than the two known values return false and leave fieldValue as passed in.
          return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:   // JobManager_EDiscoveryArchClientInfoResponse.archClients
            {
              if (fieldId == 13721810)
              {
                // The cast needs exactly List<EDiscoveryArchClientInfo>; any other type throws
                // InvalidCastException. Null is accepted and raises the flag.
                this.archClients = (System.Collections.Generic.List<EDiscoveryArchClientInfo>)fieldValue;
                return;
              }
              break;
            }
            case 4:   // JobManager_EDiscoveryArchClientInfoResponse.errorResp
            {
              if (fieldId == 10706424)
              {
                // Goes through the property so errorRespFieldSpecified is raised; an object that
                // is not a GenericResp throws InvalidCastException.
                this.errorResp = (GenericResp)fieldValue;
                return;
              }
              break;
            }
          }
        }
        
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:   // JobManager_EDiscoveryArchClientInfoResponse.archClients
            {
              // Only archClients yields a fresh EDiscoveryArchClientInfo; errorResp and unknown
              // ids reach the final return null.
              if (fieldId == 13721810)
                return new EDiscoveryArchClientInfo();
              break;
            }
          }
          return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
          // Unknown names return 0. Since 0 % 10 is 0, a later lookup with it enters the
          // archClients bucket but fails the exact match against 13721810 and finds nothing.
          switch (fieldName)
          {
            case "errorResp":
              return 10706424;
            case "archClients":
              return 13721810;
          }
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:   // JobManager_EDiscoveryArchClientInfoResponse.archClients
            {
              if (fieldId == 13721810)
                return new XmlManagedMsg.Fdef("archClients", XmlManagedMsg.PrimitiveType.t_complex, 13721810, true, false);
              break;
            }
            case 4:   // JobManager_EDiscoveryArchClientInfoResponse.errorResp
            {
              if (fieldId == 10706424)
                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.t_complex, 10706424, false, false);
              break;
            }
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          // Lists archClients before errorResp, in declaration order, while getNameToFieldId tests
          // them the other way round; a switch on strings gives the same result in either order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("archClients", XmlManagedMsg.PrimitiveType.t_complex, 13721810, true, false));
          flist.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.t_complex, 10706424, false, false));
          return flist;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:   // JobManager_EDiscoveryArchClientInfoResponse.archClients
            {
              if (fieldId == 13721810)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                  {
                    // Named element archClients in unqualified form, matching the property's
                    // XmlElementAttribute. On a list this makes each item its own archClients
                    // element rather than wrapping the items in one container.
                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("archClients");
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  // Only archClients answers the list attribute kind; for errorResp that kind
                  // gives null.
                  case XmlManagedMsg.AttributeEnum.list:
                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.EDiscoveryArchClientInfo");
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
            case 4:   // JobManager_EDiscoveryArchClientInfoResponse.errorResp
            {
              if (fieldId == 10706424)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElem:
                  {
                    // errorResp uses an element attribute with no name, so the serializer falls
                    // back to the property name.
                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                // Mirrors the class-level XmlRootAttribute: root name, empty namespace and
                // IsNullable false.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;
            }
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
#pragma warning restore 1591
