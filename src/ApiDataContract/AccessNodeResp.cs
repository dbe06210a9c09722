/*
 * Groups a list of AccessNode entries with three integer counts and an optional GenericResp error.
 * It follows the same pattern as AccessNode: setters raise public Specified flags, and accessors
 * dispatch on the ids that getNameToFieldId hands out. The clients list is the one field whose
 * items getElementInstance can build, returning a new AccessNode for that id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeResp : CSMessageBase 
    {
        /// <summary>
        /// Counts default to 0 and are not derived from clients; nothing here keeps them in step
        /// with the list's contents.
        /// </summary>
        private int connectSuccessCntField;
        
        public bool connectSuccessCntFieldSpecified = false;
        
        /// <summary>
        /// Stores the caller's list reference. Each AccessNode inside keeps its own Specified
        /// flags, independent of clientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AccessNode> clientsField;

        public bool clientsFieldSpecified = false;
        
        private int offlineCntField;
        
        public bool offlineCntFieldSpecified = false;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;
        
        private int onlineCntField;
        
        public bool onlineCntFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectSuccessCnt
        {
            get {return this.connectSuccessCntField; }
            // Any assignment, 0 included, raises the flag, so an explicit zero count is
            // distinguishable from an absent one.
            set
            {
                this.connectSuccessCntField = value;
                connectSuccessCntFieldSpecified = true;
            }
        }
        public bool isconnectSuccessCntSet
        {
            set {}
            get { return connectSuccessCntFieldSpecified; }
        }

        /// <summary>
        /// Each AccessNode is written as a clients child element built from its own members, with
        /// no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AccessNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNode> clients
        {
            get {return this.clientsField; }
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            set {}
            get { return clientsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineCnt
        {
            get {return this.offlineCntField; }
            set
            {
                this.offlineCntField = value;
                offlineCntFieldSpecified = true;
            }
        }
        public bool isofflineCntSet
        {
            set {}
            get { return offlineCntFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get {return this.errorField; }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, which can be true while error is null if null was assigned.
        /// </summary>
        public bool iserrorSet
        {
            set {}
            get { return errorFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onlineCnt
        {
            get {return this.onlineCntField; }
            set
            {
                this.onlineCntField = value;
                onlineCntFieldSpecified = true;
            }
        }
        public bool isonlineCntSet
        {
            set {}
            get { return onlineCntFieldSpecified; }
        }
    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("AccessNodeResp","ApiDataContract",1986981526);
    }

    /// <summary>
    /// Same contract as in AccessNode: a count returns its value and its flag, while a null clients
    /// list or null error comes back as a new empty instance with false. For example, on an
    /// untouched response, 12898824 % 10 is 4, so that id reaches case 4 and yields a new
    /// GenericResp and false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        switch(fieldId%10) 
      {
        case 2: 
          switch(fieldId) {
            case 10542832: fieldValue=this.connectSuccessCnt; return this.connectSuccessCntFieldSpecified;
            // connectSuccessCnt and clients share bucket 2 and are told apart only by the exact
            // id.
            case 4949512: if (this.clients == null) {fieldValue=new System.Collections.Generic.List<AccessNode>(); return false;} else { fieldValue=this.clients; return this.clientsFieldSpecified; }
            default: return false;
        }
        case 4: 
          switch(fieldId) {
            case 12898824: if (this.error == null) {fieldValue=new GenericResp(); return false;} else { fieldValue=this.error; return this.errorFieldSpecified; }
            default: return false;
        }
        case 6: 
          switch(fieldId) {
            case 6229126: fieldValue=this.offlineCnt; return this.offlineCntFieldSpecified;
            default: return false;
        }
        case 8: 
          switch(fieldId) {
            case 16272918: fieldValue=this.onlineCnt; return this.onlineCntFieldSpecified;
            default: return false;
        }
    
    default:
      return false;
    }}

    /// <summary>
    /// Casts and assigns through the properties, raising each flag. A count given null or a non-int
    /// throws, and an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue (int fieldId,object fieldValue)
    {
        switch(fieldId%10) 
      {
        case 2: 
          switch(fieldId) {
            case 10542832: this.connectSuccessCnt=(int)fieldValue; break;
            case 4949512: this.clients=(System.Collections.Generic.List<AccessNode>)fieldValue; break;
    }
           break;
        case 4: 
          switch(fieldId) {
            case 12898824: this.error=(GenericResp)fieldValue; break;
    }
           break;
        case 6: 
          switch(fieldId) {
            case 6229126: this.offlineCnt=(int)fieldValue; break;
    }
           break;
        case 8: 
          switch(fieldId) {
            case 16272918: this.onlineCnt=(int)fieldValue; break;
    }
           break;
    }}

    /// <summary>
    /// Returns a new, empty AccessNode only for the clients id 4949512, which falls in bucket 2.
    /// Any other id, the error field included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
        case 2: 
          switch(fieldId) {
            case 4949512: return new AccessNode();
          }
          break;
    }
    return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id lookup. Unknown names return 0, which every dispatcher here treats
    /// as no field, since 0 % 10 is 0 and bucket 0 has no cases.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      int fieldId;

      switch (fieldName) {
        case "connectSuccessCnt": fieldId=10542832; break;
        case "clients": fieldId=4949512; break;
        case "offlineCnt": fieldId=6229126; break;
        case "error": fieldId=12898824; break;
        case "onlineCnt": fieldId=16272918; break;
        default: fieldId=0; break;
      }

    return(fieldId);
    }

    /// <summary>
    /// Metadata for one id, with null for unknown ids. clients is described as structType with the
    /// fourth argument true, as for the list field jobIds in AccessNode.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch(fieldId%10) {
        case 2: 
          switch(fieldId) {
            case 10542832: return new XmlManagedMsg.Fdef("connectSuccessCnt",XmlManagedMsg.PrimitiveType.intType,10542832,false,false);
            case 4949512: return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.structType,4949512,true,false);
          }
          return null;
        case 4: 
          switch(fieldId) {
            case 12898824: return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.structType,12898824,false,false);
          }
          return null;
        case 6: 
          switch(fieldId) {
            case 6229126: return new XmlManagedMsg.Fdef("offlineCnt",XmlManagedMsg.PrimitiveType.intType,6229126,false,false);
          }
          return null;
        case 8: 
          switch(fieldId) {
            case 16272918: return new XmlManagedMsg.Fdef("onlineCnt",XmlManagedMsg.PrimitiveType.intType,16272918,false,false);
          }
          return null;
        default: return null;
      }
    }

    /// <summary>
    /// Builds a fresh list per call: the three attribute counts first, then the clients list and
    /// the error element.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("connectSuccessCnt",XmlManagedMsg.PrimitiveType.intType,10542832,false,false),
        new XmlManagedMsg.Fdef("offlineCnt",XmlManagedMsg.PrimitiveType.intType,6229126,false,false),
        new XmlManagedMsg.Fdef("onlineCnt",XmlManagedMsg.PrimitiveType.intType,16272918,false,false),
        new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.structType,4949512,true,false),
        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.structType,12898824,false,false)};
    }

    /// <summary>
    /// Mirrors each property's serialization attributes. Only clients adds a ListAttribute and an
    /// explicit element name, and asking for an attribute a field lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 2: 
          switch(fieldId) {
            case 10542832:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 4949512:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("ApiMsg.AccessNode");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 4: 
          switch(fieldId) {
            case 12898824:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 6: 
          switch(fieldId) {
            case 6229126:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 8: 
          switch(fieldId) {
            case 16272918:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
      }
    return null;
}

    /// <summary>
    /// Mirrors the class attributes, with IMWSDataContract standing in for DataContract; other
    /// attribute names give null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
  }
}
}
