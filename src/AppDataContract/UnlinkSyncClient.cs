/*
 * Declares six serializable message classes, all derived from CSMessageBase, that carry one or two
 * payload fields each: a client or sub-client entity, a sync web folder, a generic response, or a
 * flag plus attribute content. Every payload field is paired with a public Specified flag, which
 * the property setter raises. Each class also exposes the same fields by number. getNameToFieldId
 * turns a field name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look that ID up. getClassDef and getClassAttribute describe the class itself.
 * A name maps to the same ID in every class here; client is 1242059 throughout.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Json;
  using System.Xml;
  using System.Xml.Serialization;
  
    /// <summary>
    /// Request that carries a client entity and a sync web folder entity, each optional and tracked
    /// by its own Specified flag.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UnlinkSyncClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UnlinkSyncClientReq:  CSMessageBase
    {
        /// <summary>
        /// Backing store for client; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Raised by the client setter and never lowered by any code shown, so it records that a
        /// value was assigned, not that the value is non-null. Because it is a public field, code
        /// outside the class can reset it directly.
        /// </summary>
        public bool clientFieldSpecified;
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
        public bool syncWebFolderFieldSpecified;

        /// <summary>
        /// Every assignment marks the field as supplied, including an assignment of null, so
        /// getFieldValue can tell "assigned null" (flag true) from "never touched" (flag false).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

    /// <summary>
    /// Read-only in effect: the setter discards its value, so assigning false here does not clear
    /// clientFieldSpecified.
    /// </summary>
    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Same pattern as client: setting any value, null included, raises
    /// syncWebFolderFieldSpecified.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
    {
      get
      {
        return this.syncWebFolderField;
      }
      set
      {
        this.syncWebFolderField = value;
        this.syncWebFolderFieldSpecified = true;
      }
    }

    /// <summary>
    /// Mirrors syncWebFolderFieldSpecified; its empty setter means the flag cannot be cleared
    /// through this property.
    /// </summary>
    public bool issyncWebFolderSet
    {
      get
      {
        return this.syncWebFolderFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. That number differs in every class in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("UnlinkSyncClientReq", "AppDataContract", 516676869);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. If the field is
        /// null, it writes a fresh empty entity instead and returns false, so callers never receive
        /// null for a known ID. For an unknown ID, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    // The last decimal digit pre-selects the candidate field and the exact compare confirms it.
    // For example, 8112263 % 10 is 3, which leads to syncWebFolder, and 1242059 % 10 is 9, which
    // leads to client. An ID such as 13 also lands on case 3 but fails the equality test and falls
    // through. A negative ID yields a negative remainder, matches no case and falls through as
    // well.
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        // A null field reports false even when syncWebFolderFieldSpecified is true, for example
        // after syncWebFolder = null. The placeholder written out is a new object, so changing it
        // does not touch this message.
        if(syncWebFolder == null) {
          fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
          return false;
        }
        fieldValue = syncWebFolder; 
        // The Specified flag is returned rather than true, so the result follows the same flag the
        // setter raises.
        return this.syncWebFolderFieldSpecified;
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        if(client == null) {
          fieldValue = new CvEntitiesDataContract.ClientEntity();
          return false;
        }
        fieldValue = client; 
        return this.clientFieldSpecified;
      }
      break;
    }
          // Reached for any ID that matches no field. fieldValue is then whatever the caller
          // passed in.
          return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the matching
        /// Specified flag. An unknown ID changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        // The explicit cast accepts null, which still marks the field as supplied. An object of
        // another type throws InvalidCastException before anything is assigned.
        syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue; 
        // Returning here has the same effect as the break used in the client case; both leave the
        // method with nothing more to do.
        return; 
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        client = (CvEntitiesDataContract.ClientEntity) fieldValue; 
      }
      break;
    }
        }
        
        /// <summary>
        /// Returns null for every ID, these two fields included, because the cases contain only
        /// breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      break;
    
    case 9:
      // client
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other spelling, for example "Client", yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
                default:
                    // 0 works as a "not found" value because 0 % 10 is 0, and no method in this
                    // class has a case 0, so passing it on returns false or null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the packed_customType kind and the ID for a
        /// known field. An unknown ID gets null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.packed_customType, 8112263, false, false); 
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists client before
        /// syncWebFolder, in declaration order, not in the order of the switch cases above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false)
                ,new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.packed_customType, 8112263, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new instance of the attribute that is asked for, matching the attributes
        /// declared on the field's property. For the field in use it yields null when that kind of
        /// attribute is not one it declares, and it also yields null for an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  // Unqualified form matches the XmlElement declaration on the property, so both
                  // descriptions of the field agree on how the element name is written.
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  // For these element-typed fields, any attribute kind other than XmlElement or
                  // IMWSMember, including XmlAttribute, returns null.
                  return null;
          }
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances matching the class-level attributes, with the same root name,
        /// empty namespace and IsNullable false as the XmlRoot declaration above. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response carrying a single GenericEntityResponse. It follows the same Specified-flag and
    /// field-ID pattern as the request above.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UnlinkSyncClientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class UnlinkSyncClientResp:  CSMessageBase
    {
        /// <summary>
        /// Null until assigned. responseFieldSpecified below becomes true on the first assignment
        /// through the property or setFieldValue and is not lowered by code shown.
        /// </summary>
        private GenericEntityResponse responseField;
        public bool responseFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

    /// <summary>
    /// The empty setter means this only reports responseFieldSpecified and cannot be used to reset
    /// it.
    /// </summary>
    public bool isresponseSet
    {
      get
      {
        return this.responseFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Same name, namespace and fixed-number descriptor scheme as the other classes, with this
        /// class's own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("UnlinkSyncClientResp", "AppDataContract", 514835529);
            return cdef;
        }
        
        /// <summary>
        /// Only one field, so only case 3 can succeed: 11998273 % 10 is 3. When response is null, a
        /// new empty GenericEntityResponse is written out and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        if(response == null) {
          fieldValue = new GenericEntityResponse();
          return false;
        }
        fieldValue = response; 
        return this.responseFieldSpecified;
      }
      break;
    }
          return false;
        }
        
        /// <summary>
        /// The cast throws for an object that is not a GenericEntityResponse. Null is accepted and
        /// still marks response as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        response = (GenericEntityResponse) fieldValue; 
      }
      break;
    }
        }
        
        /// <summary>
        /// Always returns null; the single case only breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      break;
    }
            return null;
        }
        
        /// <summary>
        /// "response" is the only name recognised. Everything else maps to 0, which no switch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a packed_customType descriptor for 11998273 and null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.packed_customType, 11998273, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// One-element list built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.packed_customType, 11998273, false, false)
            };
        }
        
        /// <summary>
        /// Gives the XmlElement or IMWSMember attribute for response. Any other kind or ID gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute set as the request, but the XmlRoot name matches this class's
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Same fields, types, IDs and accessor logic as UnlinkSyncClientReq; only the class name, root
    /// element name and class-definition number differ. A change to one of these two classes
    /// usually needs the matching change in the other, or field-ID lookups will drift apart.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ForceSyncReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ForceSyncReq:  CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
        public bool syncWebFolderFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports clientFieldSpecified. Its setter ignores the value, so the flag cannot be lowered
    /// through it.
    /// </summary>
    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
    {
      get
      {
        return this.syncWebFolderField;
      }
      set
      {
        this.syncWebFolderField = value;
        this.syncWebFolderFieldSpecified = true;
      }
    }

    public bool issyncWebFolderSet
    {
      get
      {
        return this.syncWebFolderFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Same descriptor shape as the other classes, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("ForceSyncReq", "AppDataContract", 505065144);
            return cdef;
        }
        
        /// <summary>
        /// Traced the same way as in UnlinkSyncClientReq. 8112263 goes to case 3 (syncWebFolder)
        /// and 1242059 to case 9 (client). A null field yields a new empty entity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        if(syncWebFolder == null) {
          fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
          return false;
        }
        fieldValue = syncWebFolder; 
        return this.syncWebFolderFieldSpecified;
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        if(client == null) {
          fieldValue = new CvEntitiesDataContract.ClientEntity();
          return false;
        }
        fieldValue = client; 
        return this.clientFieldSpecified;
      }
      break;
    }
          return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so a wrong type throws InvalidCastException,
        /// and a null or valid value raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue; 
        return; 
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        client = (CvEntitiesDataContract.ClientEntity) fieldValue; 
      }
      break;
    }
        }
        
        /// <summary>
        /// Returns null for all IDs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      break;
    
    case 9:
      // client
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Returns the shared IDs 1242059 and 8112263, identical to those of UnlinkSyncClientReq.
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.packed_customType, 8112263, false, false); 
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// Fresh list in declaration order: client, then syncWebFolder.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false)
                ,new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.packed_customType, 8112263, false, false)
            };
        }
        
        /// <summary>
        /// Same per-field attribute answers as UnlinkSyncClientReq: XmlElement with unqualified
        /// form, or IMWSMember. Anything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 3:
      // syncWebFolder
      if (fieldId == 8112263) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    
    case 9:
      // client
      if (fieldId == 1242059) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Differs from the other request only in the XmlRoot element name it reports.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response with the same single field, ID 11998273 and accessor logic as UnlinkSyncClientResp.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ForceSyncResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ForceSyncResp:  CSMessageBase
    {
        private GenericEntityResponse responseField;
        public bool responseFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

    /// <summary>
    /// Cannot clear responseFieldSpecified; assignments to it are dropped.
    /// </summary>
    public bool isresponseSet
    {
      get
      {
        return this.responseFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Class-definition descriptor with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("ForceSyncResp", "AppDataContract", 507193590);
            return cdef;
        }
        
        /// <summary>
        /// A null response returns a placeholder and false; otherwise it returns the stored object
        /// and responseFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        if(response == null) {
          fieldValue = new GenericEntityResponse();
          return false;
        }
        fieldValue = response; 
        return this.responseFieldSpecified;
      }
      break;
    }
          return false;
        }
        
        /// <summary>
        /// Only 11998273 is handled. Any other ID leaves the message unchanged without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        response = (GenericEntityResponse) fieldValue; 
      }
      break;
    }
        }
        
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Shares the name-to-ID mapping of UnlinkSyncClientResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.packed_customType, 11998273, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// Single-entry list, newly built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.packed_customType, 11998273, false, false)
            };
        }
        
        /// <summary>
        /// The attribute answers match the XmlElement declaration on response. Unknown kinds or IDs
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 3:
      // response
      if (fieldId == 11998273) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Same class-level answers as the other classes apart from the XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request carrying a SubClientEntity in a field named client. It keeps ID 1242059 even though
    /// the entity type differs from the ClientEntity used by the two other requests.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSyncClientContentReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSyncClientContentReq:  CSMessageBase
    {
        /// <summary>
        /// Typed as SubClientEntity. setFieldValue below casts to this type, so passing a
        /// ClientEntity to it throws InvalidCastException.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity clientField;
        public bool clientFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports clientFieldSpecified only; its setter does nothing.
    /// </summary>
    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Descriptor with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GetSyncClientContentReq", "AppDataContract", 505919649);
            return cdef;
        }
        
        /// <summary>
        /// Only case 9 can match, since 1242059 % 10 is 9. Any ID ending in another digit falls
        /// straight to the final false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10) {
    case 9:
      // client
      if (fieldId == 1242059) {
        if(client == null) {
          // The placeholder written out is a new SubClientEntity, not a ClientEntity, matching the
          // field's declared type.
          fieldValue = new CvEntitiesDataContract.SubClientEntity();
          return false;
        }
        fieldValue = client; 
        return this.clientFieldSpecified;
      }
      break;
    }
          return false;
        }
        
        /// <summary>
        /// A null value is accepted and still marks client as supplied. Any other object that is
        /// not a SubClientEntity makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 9:
      // client
      if (fieldId == 1242059) {
        client = (CvEntitiesDataContract.SubClientEntity) fieldValue; 
      }
      break;
    }
        }
        
        /// <summary>
        /// Returns null whatever the ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 9:
      // client
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Only "client" is recognised and maps to 1242059. Other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptor says packed_customType, like the other entity fields, whichever entity
        /// class sits behind it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 9:
      // client
      if (fieldId == 1242059) {
        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// One-entry list built anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.packed_customType, 1242059, false, false)
            };
        }
        
        /// <summary>
        /// Returns XmlElement or IMWSMember for client and null for other kinds or IDs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 9:
      // client
      if (fieldId == 1242059) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Class-level answers, with XmlRoot named to match this class's declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message with a boolean fromWebFolder, written as an XML attribute, and an AttributeInfoEx
    /// content element. Both are tracked by Specified flags like the other classes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SyncContent", Namespace="", IsNullable=false)]
    [DataContract]
    public class SyncContent:  CSMessageBase
    {
        /// <summary>
        /// A value type, so it is false until assigned. Only fromWebFolderFieldSpecified tells an
        /// explicit false from one that was never set.
        /// </summary>
        private bool fromWebFolderField;
        public bool fromWebFolderFieldSpecified;
        private AttributeInfoEx contentField;
        public bool contentFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute reports this
        /// field with XmlAttribute to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool fromWebFolder
        {
            get
            {
                return fromWebFolderField;
            }
            set
            {
                this.fromWebFolderField = value;
                this.fromWebFolderFieldSpecified = true;
            }
        }

    /// <summary>
    /// Mirrors fromWebFolderFieldSpecified; its setter discards the value.
    /// </summary>
    public bool isfromWebFolderSet
    {
      get
      {
        return this.fromWebFolderFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Reference-typed content. As with the entity fields, assigning null still raises
    /// contentFieldSpecified.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AttributeInfoEx content
    {
      get
      {
        return contentField;
      }
      set
      {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports contentFieldSpecified and cannot reset it.
    /// </summary>
    public bool iscontentSet
    {
      get
      {
        return this.contentFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Descriptor with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("SyncContent", "AppDataContract", 508052798);
            return cdef;
        }
        
        /// <summary>
        /// Handles two IDs: 12006521 % 10 is 1, which selects content, and 12323928 % 10 is 8,
        /// which selects fromWebFolder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10) {
    case 1:
      // content
      if (fieldId == 12006521) {
        // A null content yields a new empty AttributeInfoEx and false, as the entity fields do
        // elsewhere.
        if(content == null) {
          fieldValue = new AttributeInfoEx();
          return false;
        }
        fieldValue = content; 
        return this.contentFieldSpecified;
      }
      break;
    
    case 8:
      // fromWebFolder
      if (fieldId == 12323928) {
        // The bool is boxed into fieldValue. It can never be null, so there is no placeholder
        // branch, and the result is the Specified flag alone.
        fieldValue = fromWebFolder; 
        return this.fromWebFolderFieldSpecified;
      }
      break;
    }
          return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so each successful set raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10) {
    case 1:
      // content
      if (fieldId == 12006521) {
        content = (AttributeInfoEx) fieldValue; 
        return; 
      }
      break;
    
    case 8:
      // fromWebFolder
      if (fieldId == 12323928) {
        // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException, and a
        // boxed value of any other type throws InvalidCastException, so fromWebFolder cannot be
        // set to "no value" this way.
        fromWebFolder = (bool) fieldValue; 
      }
      break;
    }
        }
        
        /// <summary>
        /// Returns null for both fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10) {
    case 1:
      // content
      break;
    
    case 8:
      // fromWebFolder
      break;
    }
            return null;
        }
        
        /// <summary>
        /// "fromWebFolder" maps to 12323928 and "content" to 12006521. Any other name maps to 0,
        /// which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fromWebFolder":
                    return 12323928;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// fromWebFolder is described as packed_bool and content as packed_customType. An unknown
        /// ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10) {
    case 1:
      // content
      if (fieldId == 12006521) {
        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.packed_customType, 12006521, false, false); 
      }
      break;
    
    case 8:
      // fromWebFolder
      if (fieldId == 12323928) {
        return new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.packed_bool, 12323928, false, false); 
      }
      break;
    }
          return null;
        }
        
        /// <summary>
        /// Fresh list in declaration order, fromWebFolder first and content second, which is the
        /// reverse of the switch-case order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.packed_bool, 12323928, false, false)
                ,new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.packed_customType, 12006521, false, false)
            };
        }
        
        /// <summary>
        /// The two fields answer to different attribute kinds, matching how each is declared on its
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10) {
    case 1:
      // content
      if (fieldId == 12006521) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    
    case 8:
      // fromWebFolder
      if (fieldId == 12323928) {
          // Asking for XmlElement on fromWebFolder returns null. Asking for XmlAttribute on
          // content returns null as well.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              
              case XmlManagedMsg.AttributeEnum.IMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                  return null;
          }
      }
      break;
    }
            return null;
        }
        
        /// <summary>
        /// Class-level answers match the App_SyncContent root declaration above. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncContent"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
