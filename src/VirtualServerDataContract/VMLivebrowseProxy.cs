/*
 * Defines a serializable message holding eight values (three bools, four ints and one string),
 * which are written as XML attributes. Each value is paired with a public flag that its property
 * setter raises. Alongside the XmlSerializer and data-contract attributes, it overrides
 * CSMessageBase hooks that describe the class and its fields by numeric id, so a caller can look
 * fields up, read them and write them by id. Lookups by id branch first on fieldId % 10 and then
 * compare the exact id. getNameToFieldId and getAllFields use the same ids, and generic reads and
 * writes go through the public properties, so the set flags stay in step either way.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at runtime, so a change to the root
    /// element name or namespace has to be made in both places to keep them consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLivebrowseProxy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLivebrowseProxy : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is followed by a public flag. The flag starts false and
        /// turns true the first time the matching property setter runs, even if the value assigned
        /// equals the default. Nothing in this class sets it back to false.
        /// </summary>
        private bool bAccessNodeField;
        
        /// <summary>
        /// The flag is a public field, so outside code can write it directly without going through
        /// the setter; getFieldValue returns whatever it holds.
        /// </summary>
        public bool bAccessNodeFieldSpecified;
        
        private bool bGiveProxyPreferenceField;
        
        public bool bGiveProxyPreferenceFieldSpecified;
        
        private int numberOfActiveVMsField;
        
        public bool numberOfActiveVMsFieldSpecified;
        
        private int proxyClientIdField;
        
        public bool proxyClientIdFieldSpecified;
        
        private int numberOfActiveDevicesField;
        
        public bool numberOfActiveDevicesFieldSpecified;
        
        private int osIdField;
        
        public bool osIdFieldSpecified;
        
        private bool bFBRMAField;
        
        public bool bFBRMAFieldSpecified;
        
        private string clientHostNameMangledField;
        
        public bool clientHostNameMangledFieldSpecified;
        
        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag. A false or 0 read back can only be
        /// told apart from "never set" by checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bAccessNode {
            get {
                return this.bAccessNodeField;
            }
            set {
                this.bAccessNodeField = value;
                this.bAccessNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter discards whatever is assigned, so the
        /// flag changes only through the bAccessNode setter or a direct write to the public field.
        /// The same holds for every is...Set property below.
        /// </summary>
        public bool isbAccessNodeSet{
            get {
              return this.bAccessNodeFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bGiveProxyPreference {
            get {
                return this.bGiveProxyPreferenceField;
            }
            set {
                this.bGiveProxyPreferenceField = value;
                this.bGiveProxyPreferenceFieldSpecified = true;
            }
        }
        
        public bool isbGiveProxyPreferenceSet{
            get {
              return this.bGiveProxyPreferenceFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfActiveVMs {
            get {
                return this.numberOfActiveVMsField;
            }
            set {
                this.numberOfActiveVMsField = value;
                this.numberOfActiveVMsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfActiveVMsSet{
            get {
              return this.numberOfActiveVMsFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet{
            get {
              return this.proxyClientIdFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfActiveDevices {
            get {
                return this.numberOfActiveDevicesField;
            }
            set {
                this.numberOfActiveDevicesField = value;
                this.numberOfActiveDevicesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfActiveDevicesSet{
            get {
              return this.numberOfActiveDevicesFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
        
        public bool isosIdSet{
            get {
              return this.osIdFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFBRMA {
            get {
                return this.bFBRMAField;
            }
            set {
                this.bFBRMAField = value;
                this.bFBRMAFieldSpecified = true;
            }
        }
        
        public bool isbFBRMASet{
            get {
              return this.bFBRMAFieldSpecified;
            }
            set{}
          }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostNameMangled {
            get {
                return this.clientHostNameMangledField;
            }
            set {
                // Assigning null still marks the string as specified, so getFieldValue will then
                // report true while handing back null.
                this.clientHostNameMangledField = value;
                this.clientHostNameMangledFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameMangledSet{
            get {
              return this.clientHostNameMangledFieldSpecified;
            }
            set{}
          }



  /// <summary>
  /// Returns a fresh descriptor on every call, naming this class, its namespace and a fixed numeric
  /// class id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMLivebrowseProxy", "VirtualServerDataContract", 444761569u);
      return cdef;
    }
    /// <summary>
    /// Builds a new attribute object on each call to match the requested kind. SERIALIZABLE,
    /// XMLROOT and DATACONTRACT are the only kinds answered, and any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
      {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)
      {
        // These root settings copy those in the XmlRoot attribute on the class declaration.
        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute()
        {
          ElementName = "VirtualServer_VMLivebrowseProxy",
          Namespace = "",
          IsNullable = false
        };
        return attribute;
      }
      // For the data-contract kind, the library's IMWSDataContract type is returned, not
      // System.Runtime.Serialization.DataContractAttribute.
      if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)
      {
        XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
        return attribute;
      }
      return null;
    }

    /// <summary>
    /// Returns the field descriptor for an id, or null. The switch narrows by the last decimal
    /// digit before the exact comparison. For example, 3486422 % 10 is 2, so it is checked against
    /// the three ids ending in 2 and matches bGiveProxyPreference. An id such as 1000001 falls to
    /// default, and an id ending in 2 that matches none of the three breaks out; both yield null. A
    /// new field must go under the case for its own last digit.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 3486422)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("bGiveProxyPreference", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3486422u, false, false);
            return fdef;
          }
          if (fieldId == 6100692)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 6100692u, false, false);
            return fdef;
          }
          if (fieldId == 3446792)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("bFBRMA", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3446792u, false, false);
            return fdef;
          }
          break;
        case 6:
          if (fieldId == 4837256)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("bAccessNode", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4837256u, false, false);
            return fdef;
          }
          if (fieldId == 4255926)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.INT_TYPE, 4255926u, false, false);
            return fdef;
          }
          if (fieldId == 11502976)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientHostNameMangled", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11502976u, false, false);
            return fdef;
          }
          break;
        case 9:
          if (fieldId == 7162839)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.INT_TYPE, 7162839u, false, false);
            return fdef;
          }
          if (fieldId == 3419679)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT_TYPE, 3419679u, false, false);
            return fdef;
          }
          break;
        default:
          return null;
      }
      return null;
    }
    /// <summary>
    /// Every known field reports the same two attributes its property carries: XMLATTRIBUTE gives a
    /// new XmlAttributeAttribute and DATAMEMBER gives a new IMWSDataMember. Any other kind for a
    /// known field returns null at once. An unknown id runs through the switch, which has no
    /// default, and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 3486422)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          if (fieldId == 6100692)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          if (fieldId == 3446792)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 4837256)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          if (fieldId == 4255926)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          if (fieldId == 11502976)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 7162839)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          if (fieldId == 3419679)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)
            {
              XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
              return attribute;
            }
            return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// The switch has only a default branch, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match. Unknown names, and null,
    /// return 0. Since 0 ends in digit 0, it matches no case in the id-based methods: getFieldDef
    /// returns null, getFieldValue returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "bAccessNode":
          return 4837256;
        case "bGiveProxyPreference":
          return 3486422;
        case "numberOfActiveVMs":
          return 4255926;
        case "proxyClientId":
          return 6100692;
        case "numberOfActiveDevices":
          return 7162839;
        case "osId":
          return 3419679;
        case "bFBRMA":
          return 3446792;
        case "clientHostNameMangled":
          return 11502976;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same name, type and id per
    /// field as getFieldDef. Changing a field means editing this list, getFieldDef,
    /// getFieldAttribute, getNameToFieldId and both value accessors together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("bAccessNode", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4837256u, false, false),
        new XmlManagedMsg.Fdef("bGiveProxyPreference", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3486422u, false, false),
        new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.INT_TYPE, 4255926u, false, false),
        new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 6100692u, false, false),
        new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.INT_TYPE, 7162839u, false, false),
        new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT_TYPE, 3419679u, false, false),
        new XmlManagedMsg.Fdef("bFBRMA", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3446792u, false, false),
        new XmlManagedMsg.Fdef("clientHostNameMangled", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11502976u, false, false)
      };
      return fieldList;
    }
  
    /// <summary>
    /// Boxes the current value into fieldValue and returns that field's set flag, so the result
    /// separates "never assigned" from a stored default. For example, on a fresh instance id
    /// 4255926 yields fieldValue 0 and false; after numberOfActiveVMs = 0 it yields 0 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3486422) {
            fieldValue = this.bGiveProxyPreference;
            return bGiveProxyPreferenceFieldSpecified;
          }
          if (fieldId == 6100692) {
            fieldValue = this.proxyClientId;
            return proxyClientIdFieldSpecified;
          }
          if (fieldId == 3446792) {
            fieldValue = this.bFBRMA;
            return bFBRMAFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4837256) {
            fieldValue = this.bAccessNode;
            return bAccessNodeFieldSpecified;
          }
          if (fieldId == 4255926) {
            fieldValue = this.numberOfActiveVMs;
            return numberOfActiveVMsFieldSpecified;
          }
          if (fieldId == 11502976) {
            fieldValue = this.clientHostNameMangled;
            return clientHostNameMangledFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7162839) {
            fieldValue = this.numberOfActiveDevices;
            return numberOfActiveDevicesFieldSpecified;
          }
          if (fieldId == 3419679) {
            fieldValue = this.osId;
            return osIdFieldSpecified;
          }
          break;
        default:
          break;
      }
      // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
      return false;
    }
    /// <summary>
    /// Writes through the public property, so each matched call also raises that field's flag.
    /// fieldValue is unboxed with a direct cast, so for bool and int fields it must hold exactly
    /// that type. A boxed long or a string throws InvalidCastException, and null throws
    /// NullReferenceException. For clientHostNameMangled, null is accepted and marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3486422) {
            this.bGiveProxyPreference = (bool)fieldValue;
            return;
          }
          if (fieldId == 6100692) {
            this.proxyClientId = (int)fieldValue;
            return;
          }
          if (fieldId == 3446792) {
            this.bFBRMA = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 4837256) {
            this.bAccessNode = (bool)fieldValue;
            return;
          }
          if (fieldId == 4255926) {
            this.numberOfActiveVMs = (int)fieldValue;
            return;
          }
          if (fieldId == 11502976) {
            this.clientHostNameMangled = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 7162839) {
            this.numberOfActiveDevices = (int)fieldValue;
            return;
          }
          if (fieldId == 3419679) {
            this.osId = (int)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
      // Unknown ids reach this point with no change to any field and no error.
      return;
    }
    }
}
