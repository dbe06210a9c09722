/*
 * Holds a set of destination settings as a message object: three strings, nine
 * CvEntitiesDataContract.NameValue members and four lists, each paired with a public flag that
 * records whether it was assigned. The attributed properties drive XmlSerializer and DataContract
 * serialization. The CSMessageBase overrides expose the same members to a generic framework
 * through integer field ids: getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. Every
 * property setter raises its flag, and getFieldValue returns that flag as its result, so the flags
 * are the state these paths share.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is written without a namespace and is never emitted as a nil element.
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes by hand, so a change to
    /// the root name or namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class CloudstackDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for ownerType, which is written as an XML attribute rather than a child
        /// element. Like every backing field here, it is read and written only through its
        /// property, so the paired flag stays in step with it.
        /// </summary>
        private string ownerTypeField;
        
        /// <summary>
        /// True once ownerType has been assigned through its property or setFieldValue; it stays
        /// false on a new instance. The field is public, so callers can clear it to make
        /// getFieldValue report the member as unset while keeping the value in place.
        /// </summary>
        public bool ownerTypeFieldSpecified;

        /// <summary>
        /// Backing field for template. It stays null until assigned; getFieldValue then hands out a
        /// fresh empty NameValue instead of null.
        /// </summary>
        private CvEntitiesDataContract.NameValue templateField;
        
        public bool templateFieldSpecified;

        private CvEntitiesDataContract.NameValue clusterField;
        
        public bool clusterFieldSpecified;
        
        private CvEntitiesDataContract.NameValue attachedIsoField;
        
        public bool attachedIsoFieldSpecified;
        
        private CvEntitiesDataContract.NameValue podField;
        
        public bool podFieldSpecified;
        
        /// <summary>
        /// Backing list for disks, null until assigned. getElementInstance supplies new
        /// CloudstackDestinationInfoDisk items when the framework fills this list element by
        /// element.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;
        
        private CvEntitiesDataContract.NameValue serviceOfferingField;
        
        public bool serviceOfferingFieldSpecified;
        
        private CvEntitiesDataContract.NameValue zoneField;
        
        public bool zoneFieldSpecified;
        
        private CvEntitiesDataContract.NameValue domainField;
        
        public bool domainFieldSpecified;
        
        /// <summary>
        /// Backing list for keypairList, whose items come from the ValroRen namespace;
        /// getElementInstance creates those items for fieldId 4217335.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMKeyPairInfo> keypairListField;
        public bool keypairListFieldSpecified;
        
        /// <summary>
        /// Backing field for name, an XML attribute. Unlike the NameValue and list members,
        /// getFieldValue passes a null string through as it is, without substituting a value.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        private CvEntitiesDataContract.NameValue hostField;
        
        public bool hostFieldSpecified;
        
        /// <summary>
        /// Backing list for nics; items are created by getElementInstance for fieldId 3381099.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        
        private CvEntitiesDataContract.NameValue ownerTypeInfoField;
        
        public bool ownerTypeInfoFieldSpecified;
        
        /// <summary>
        /// Backing list for securityGroups, whose items come from the ValroRen namespace and are
        /// created by getElementInstance for fieldId 13552948.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Backing field for vmGuid, an XML attribute string; as with name and ownerType, null is
        /// reported by getFieldValue as null.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;

        /// <summary>
        /// ownerType
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerType
        {
            get {  return this.ownerTypeField; }
            // Assigning any value, null included, marks the member as specified. For example,
            // setting ownerType = null leaves the field null but sets ownerTypeFieldSpecified to
            // true, and getFieldValue then returns true with a null value.
            set { this.ownerTypeField = value;
              this.ownerTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag for callers and serializers. The empty setter discards what
        /// it is given, so the flag changes only through the ownerType setter or by writing
        /// ownerTypeFieldSpecified directly.
        /// </summary>
        public bool isownerTypeSet
        {
           get { return ownerTypeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// template
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue template
        {
            get {  return this.templateField; }
            // Raising the flag here is what lets getFieldValue report template as present. Note
            // that getFieldValue still returns false if template is null, even when this flag is
            // true.
            set { this.templateField = value;
              this.templateFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors templateFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool istemplateSet
        {
           get { return templateFieldSpecified; }
           set { }
        }

        /// <summary>
        /// cluster
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue cluster
        {
            get {  return this.clusterField; }
            set { this.clusterField = value;
              this.clusterFieldSpecified = true; }
        }

        public bool isclusterSet
        {
           get { return clusterFieldSpecified; }
           set { }
        }

        /// <summary>
        /// attachedIso
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue attachedIso
        {
            get {  return this.attachedIsoField; }
            set { this.attachedIsoField = value;
              this.attachedIsoFieldSpecified = true; }
        }

        public bool isattachedIsoSet
        {
           get { return attachedIsoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// pod
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue pod
        {
            get {  return this.podField; }
            set { this.podField = value;
              this.podFieldSpecified = true; }
        }

        public bool ispodSet
        {
           get { return podFieldSpecified; }
           set { }
        }

        /// <summary>
        /// disks
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudstackDestinationInfoDisk")]
        public System.Collections.Generic.List<CloudstackDestinationInfoDisk> disks
        {
            get {  return this.disksField; }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list are therefore seen here, and no flag changes on those later edits.
            set { this.disksField = value;
              this.disksFieldSpecified = true; }
        }

        public bool isdisksSet
        {
           get { return disksFieldSpecified; }
           set { }
        }

        /// <summary>
        /// serviceOffering
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue serviceOffering
        {
            get {  return this.serviceOfferingField; }
            set { this.serviceOfferingField = value;
              this.serviceOfferingFieldSpecified = true; }
        }

        public bool isserviceOfferingSet
        {
           get { return serviceOfferingFieldSpecified; }
           set { }
        }

        /// <summary>
        /// zone
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue zone
        {
            get {  return this.zoneField; }
            set { this.zoneField = value;
              this.zoneFieldSpecified = true; }
        }

        public bool iszoneSet
        {
           get { return zoneFieldSpecified; }
           set { }
        }

        /// <summary>
        /// domain
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue domain
        {
            get {  return this.domainField; }
            set { this.domainField = value;
              this.domainFieldSpecified = true; }
        }

        public bool isdomainSet
        {
           get { return domainFieldSpecified; }
           set { }
        }

        /// <summary>
        /// keypairList
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMKeyPairInfo")]
        public System.Collections.Generic.List<ValroRen.VMKeyPairInfo> keypairList
        {
            get {  return this.keypairListField; }
            set { this.keypairListField = value;
              this.keypairListFieldSpecified = true; }
        }

        public bool iskeypairListSet
        {
           get { return keypairListFieldSpecified; }
           set { }
        }

        /// <summary>
        /// name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get {  return this.nameField; }
            // Sets nameFieldSpecified on every assignment, so an empty or null name still counts
            // as set for getFieldValue.
            set { this.nameField = value;
              this.nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
           get { return nameFieldSpecified; }
           set { }
        }

        /// <summary>
        /// host
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue host
        {
            get {  return this.hostField; }
            set { this.hostField = value;
              this.hostFieldSpecified = true; }
        }

        public bool ishostSet
        {
           get { return hostFieldSpecified; }
           set { }
        }

        /// <summary>
        /// nics
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudstackDestinationInfoNic")]
        public System.Collections.Generic.List<CloudstackDestinationInfoNic> nics
        {
            get {  return this.nicsField; }
            set { this.nicsField = value;
              this.nicsFieldSpecified = true; }
        }

        public bool isnicsSet
        {
           get { return nicsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// ownerTypeInfo
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.NameValue ownerTypeInfo
        {
            get {  return this.ownerTypeInfoField; }
            set { this.ownerTypeInfoField = value;
              this.ownerTypeInfoFieldSpecified = true; }
        }

        public bool isownerTypeInfoSet
        {
           get { return ownerTypeInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// securityGroups
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
        public System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroups
        {
            get {  return this.securityGroupsField; }
            set { this.securityGroupsField = value;
              this.securityGroupsFieldSpecified = true; }
        }

        public bool issecurityGroupsSet
        {
           get { return securityGroupsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// vmGuid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGuid
        {
            get {  return this.vmGuidField; }
            set { this.vmGuidField = value;
              this.vmGuidFieldSpecified = true; }
        }

        public bool isvmGuidSet
        {
           get { return vmGuidFieldSpecified; }
           set { }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new class definition on each call from the class name, its namespace and a fixed
      // number that the framework receives as it stands. Renaming the class or namespace requires
      // matching edits to these strings.
      return new  XmlManagedMsg.Cdef("CloudstackDestinationInfo", "ApiDataContract", 1979845577);
    }
    
    /// <summary>
    /// Copies one member into fieldValue and returns whether it counts as set. For a null NameValue
    /// or list member, the method hands out a new empty instance and returns false, so callers
    /// never receive null for those members. String members are copied as they are and return their
    /// flag. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool    getFieldValue(int fieldId, ref object fieldValue)
    {
      // Splits the ids into groups by their last decimal digit, and then compares exact ids inside
      // each group. For example, 8523841 % 10 is 1, so it lands in case 1 and matches attachedIso.
      // The id 10563291 also ends in 1 and is told apart by the equality test.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8523841)
          {
            // The substituted empty NameValue is not stored back into the field, so attachedIso
            // remains null and its flag is untouched after this call.
            if ( this.attachedIso == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.attachedIso;
            // A non-null value can still return false here if attachedIsoFieldSpecified was
            // cleared directly, because the flag, not the value, decides the result.
            return this.attachedIsoFieldSpecified;
          }
          else if (fieldId == 10563291)
          {
            if ( this.ownerTypeInfo == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.ownerTypeInfo;
            return this.ownerTypeInfoFieldSpecified;
          }
          else return false;

        case 2:
          if (fieldId == 11708022)
          {
            // The empty list given out here is a fresh instance. Adding items to it does not
            // populate disks, because the field stays null.
            if ( this.disks == null ) 
            { 
              fieldValue =  new System.Collections.Generic.List<CloudstackDestinationInfoDisk>();
              return false;
            }
            fieldValue = this.disks;
            return this.disksFieldSpecified;
          }
          else return false;

        case 3:
          if (fieldId == 111173)
          {
            if ( this.pod == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.pod;
            return this.podFieldSpecified;
          }
          else return false;

        case 4:
          if (fieldId == 3853434)
          {
            if ( this.template == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.template;
            return this.templateFieldSpecified;
          }
          else if (fieldId == 3744684)
          {
            if ( this.zone == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.zone;
            return this.zoneFieldSpecified;
          }
          else return false;

        case 5:
          if (fieldId == 4217335)
          {
            if ( this.keypairList == null ) 
            { 
              fieldValue =  new System.Collections.Generic.List<ValroRen.VMKeyPairInfo>();
              return false;
            }
            fieldValue = this.keypairList;
            return this.keypairListFieldSpecified;
          }
          else return false;

        case 6:
          if (fieldId == 15979716)
          {
            if ( this.domain == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.domain;
            return this.domainFieldSpecified;
          }
          else if (fieldId == 3208616)
          {
            if ( this.host == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.host;
            return this.hostFieldSpecified;
          }
          else return false;

        case 7:
          if (fieldId == 3373707)
          {
            // No null check for strings: a null name returns null, together with whatever
            // nameFieldSpecified holds, which is true if null was explicitly assigned.
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          else return false;

        case 8:
          // Three ids share the last digit 8. Each one must be tested for equality, because the
          // digit alone does not identify the member.
          if (fieldId == 16454138)
          {
            if ( this.cluster == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.cluster;
            return this.clusterFieldSpecified;
          }
          else if (fieldId == 13552948)
          {
            if ( this.securityGroups == null ) 
            { 
              fieldValue =  new System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo>();
              return false;
            }
            fieldValue = this.securityGroups;
            return this.securityGroupsFieldSpecified;
          }
          else if (fieldId == 8250848)
          {
            // vmGuid, like name, is returned without substitution.
            fieldValue = this.vmGuid;
            return this.vmGuidFieldSpecified;
          }
          else return false;

        case 9:
          if (fieldId == 877709)
          {
            fieldValue = this.ownerType;
            return this.ownerTypeFieldSpecified;
          }
          else if (fieldId == 9156059)
          {
            if ( this.serviceOffering == null ) 
            { 
              fieldValue =  new CvEntitiesDataContract.NameValue();
              return false;
            }
            fieldValue = this.serviceOffering;
            return this.serviceOfferingFieldSpecified;
          }
          else if (fieldId == 3381099)
          {
            if ( this.nics == null ) 
            { 
              fieldValue =  new System.Collections.Generic.List<CloudstackDestinationInfoNic>();
              return false;
            }
            fieldValue = this.nics;
            return this.nicsFieldSpecified;
          }
          else return false;

        // Catches id 0, which getNameToFieldId returns for unknown names, along with any id whose
        // last digit has no members. It reports "not set" and leaves fieldValue as the caller
        // passed it.
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns one member by id through its property, so every successful call also raises that
    /// member's flag. The value is cast to the member's declared type. An object of the wrong type
    /// throws InvalidCastException, while null casts cleanly and stores null marked as set. An
    /// unknown id returns without changing anything.
    /// </summary>
    public override void    setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit grouping as getFieldValue, so a new member must be added to the
      // matching case in both methods.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8523841)
          {
            // The cast accepts only a CvEntitiesDataContract.NameValue (or a subtype) or null. A
            // list or string passed under this id throws.
            this.attachedIso = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else if (fieldId == 10563291)
          {
            this.ownerTypeInfo = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else return;

        case 2:
          if (fieldId == 11708022)
          {
            // The list object is stored by reference. Lists created earlier by getElementInstance
            // items must already be collected in it by the caller.
            this.disks = (System.Collections.Generic.List<CloudstackDestinationInfoDisk>)fieldValue;
            return;
          }
          else return;

        case 3:
          if (fieldId == 111173)
          {
            this.pod = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else return;

        case 4:
          if (fieldId == 3853434)
          {
            this.template = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else if (fieldId == 3744684)
          {
            this.zone = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else return;

        case 5:
          if (fieldId == 4217335)
          {
            this.keypairList = (System.Collections.Generic.List<ValroRen.VMKeyPairInfo>)fieldValue;
            return;
          }
          else return;

        case 6:
          if (fieldId == 15979716)
          {
            this.domain = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else if (fieldId == 3208616)
          {
            this.host = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else return;

        case 7:
          if (fieldId == 3373707)
          {
            // A string cast: passing a non-string object throws, and null leaves name null with
            // nameFieldSpecified set to true.
            this.name = (string)fieldValue;
            return;
          }
          else return;

        case 8:
          if (fieldId == 16454138)
          {
            this.cluster = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else if (fieldId == 13552948)
          {
            this.securityGroups = (System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo>)fieldValue;
            return;
          }
          else if (fieldId == 8250848)
          {
            // vmGuid shares digit 8 with cluster and securityGroups; only the exact id 8250848
            // reaches this assignment.
            this.vmGuid = (string)fieldValue;
            return;
          }
          else return;

        case 9:
          if (fieldId == 877709)
          {
            this.ownerType = (string)fieldValue;
            return;
          }
          else if (fieldId == 9156059)
          {
            this.serviceOffering = (CvEntitiesDataContract.NameValue)fieldValue;
            return;
          }
          else if (fieldId == 3381099)
          {
            this.nics = (System.Collections.Generic.List<CloudstackDestinationInfoNic>)fieldValue;
            return;
          }
          else return;

        // An id ending in 0, including the 0 returned for unknown names, falls here and is ignored
        // without error.
        default:
          return;
      }
    }
    
    /// <summary>
    /// Returns a new, empty item of the element type for one of the four list members, so the
    /// framework can fill an item and then add it to the list. Any other id, including the
    /// NameValue and string members, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Only digits 2, 5, 8 and 9 hold list members. For example, 13552948 % 10 is 8, which
      // reaches the securityGroups check, while cluster's 16454138 also ends in 8 but gets null.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 11708022) { 
            return new CloudstackDestinationInfoDisk();
        }else return null;

        case 5:
          if (fieldId == 4217335) { 
            return new ValroRen.VMKeyPairInfo();
        }else return null;

        case 8:
          if (fieldId == 13552948) { 
            return new ValroRen.VMSecurityGroupInfo();
        }else return null;

        case 9:
          if (fieldId == 3381099) { 
            return new CloudstackDestinationInfoNic();
        }else return null;

        // Digits with no list member return null directly.
        default:
          return null;
       }


    }

    /// <summary>
    /// Maps a member name to its field id with an exact, case-sensitive match. For example, "pod"
    /// gives 111173 and "Pod" gives 0. Each id returned here must match the ids tested in every
    /// other override, or lookups by name will silently miss.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
        // The names are the property names, which are also the XML element and attribute names
        // given by the serialization attributes.
        case "ownerType":
           return 877709;
        case "template":
           return 3853434;
        case "cluster":
           return 16454138;
        case "attachedIso":
           return 8523841;
        case "pod":
           return 111173;
        case "disks":
           return 11708022;
        case "serviceOffering":
           return 9156059;
        case "zone":
           return 3744684;
        case "domain":
           return 15979716;
        case "keypairList":
           return 4217335;
        case "name":
           return 3373707;
        case "host":
           return 3208616;
        case "nics":
           return 3381099;
        case "ownerTypeInfo":
           return 10563291;
        case "securityGroups":
           return 13552948;
        case "vmGuid":
           return 8250848;
       // 0 marks an unknown name. Because 0 % 10 is 0 and no member ends in 0, passing it to the
       // other methods yields false, null or no action.
       default:
         return 0;
       }
    }

    /// <summary>
    /// Describes one member by id: its name, whether it is a string or a data-member class, and its
    /// id. An unknown id gives null. The definitions built here must agree with those in
    /// getAllFields, which builds its own copies rather than calling this method.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8523841)
          {
            return new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 8523841);
            
          }
          else if (fieldId == 10563291)
          {
            return new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 10563291);
            
          }
          else return null;

        case 2:
          if (fieldId == 11708022)
          {
            // The extra true argument appears only on the four list members' definitions, here and
            // in getAllFields. Any new list member needs it in both places.
            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 11708022, true);
            
          }
          else return null;

        case 3:
          if (fieldId == 111173)
          {
            return new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 111173);
            
          }
          else return null;

        case 4:
          if (fieldId == 3853434)
          {
            return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3853434);
            
          }
          else if (fieldId == 3744684)
          {
            return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3744684);
            
          }
          else return null;

        case 5:
          if (fieldId == 4217335)
          {
            return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 4217335, true);
            
          }
          else return null;

        case 6:
          if (fieldId == 15979716)
          {
            return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 15979716);
            
          }
          else if (fieldId == 3208616)
          {
            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3208616);
            
          }
          else return null;

        case 7:
          if (fieldId == 3373707)
          {
            // name, vmGuid and ownerType are the only members typed STRING. Every other member is
            // DATA_MEMBER_CLASS, whether it holds a single NameValue or a list.
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707);
            
          }
          else return null;

        case 8:
          if (fieldId == 16454138)
          {
            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 16454138);
            
          }
          else if (fieldId == 13552948)
          {
            return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 13552948, true);
            
          }
          else if (fieldId == 8250848)
          {
            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848);
            
          }
          else return null;

        case 9:
          if (fieldId == 877709)
          {
            return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.STRING, 877709);
            
          }
          else if (fieldId == 9156059)
          {
            return new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 9156059);
            
          }
          else if (fieldId == 3381099)
          {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3381099, true);
            
          }
          else return null;

        // No member id ends in 0, so such ids have no definition.
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a new list of all sixteen member definitions on each call, so callers may modify the
    /// result freely. The strings are listed first and the class-typed members after them, so the
    /// order here differs from the field order in the class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The three string members lead the list: ownerType, name and vmGuid.
        Fields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.STRING, 877709));
        Fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707));
        Fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848));
        Fields.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3853434));
        Fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 16454138));
        Fields.Add(new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 8523841));
        Fields.Add(new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 111173));
        // disks is the first of the four list members, each marked with the trailing true just as
        // in getFieldDef.
        Fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 11708022, true));
        Fields.Add(new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 9156059));
        Fields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3744684));
        Fields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 15979716));
        Fields.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 4217335, true));
        Fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3208616));
        Fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 3381099, true));
        Fields.Add(new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 10563291));
        Fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.DATA_MEMBER_CLASS, 13552948, true));
        // A member added to the class but left out of this list is not reported by this method,
        // even if the id-based methods handle it.
        return Fields;
    }  

    /// <summary>
    /// Returns a freshly built attribute describing how one member is serialized, chosen by the
    /// kind requested. Element members answer FIELD_XML, the three string attributes answer
    /// FIELD_ATTR, the list members also answer FIELD_LIST, and every known member answers
    /// FIELD_IMWS. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Within each digit group, an unmatched id breaks out of the switch and falls through to the
      // final return null, rather than returning directly as the other dispatch methods do.
      switch ( fieldId % 10)
      {
        case 1:
          if (fieldId == 8523841) {
            switch(attributeName)
            {
            // An unqualified element with no explicit name, matching the XmlElementAttribute on
            // the attachedIso property; the XML name then comes from the member name.
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 10563291) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 2:
          if (fieldId == 11708022) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              // List members give their element name explicitly, just as their property attributes
              // do.
              return new System.Xml.Serialization.XmlElementAttribute("disks")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            // FIELD_LIST is answered only for disks, keypairList, securityGroups and nics. It is
            // built from the type-name string given here, not from the ListAttribute on the
            // property.
            case XmlManagedMsg.AttributeEnum.FIELD_LIST:
              return new XmlManagedMsg.ListAttribute(
                "ApiMsg.CloudstackDestinationInfoDisk");
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 3:
          if (fieldId == 111173) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 4:
          if (fieldId == 3853434) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 3744684) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 5:
          if (fieldId == 4217335) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute("keypairList")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_LIST:
              return new XmlManagedMsg.ListAttribute(
                "TMMsgMsg.VMKeyPairInfo");
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 6:
          if (fieldId == 15979716) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 3208616) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 7:
          if (fieldId == 3373707) {
            switch(attributeName)
            {
            // name is an XML attribute, so it answers FIELD_ATTR and returns null for FIELD_XML. A
            // caller must request the right kind for each member.
            case XmlManagedMsg.AttributeEnum.FIELD_ATTR:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 8:
          if (fieldId == 16454138) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 13552948) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute("securityGroups")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_LIST:
              return new XmlManagedMsg.ListAttribute(
                "TMMsgMsg.VMSecurityGroupInfo");
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 8250848) {
            switch(attributeName)
            {
            // vmGuid, like name and ownerType, answers only FIELD_ATTR and FIELD_IMWS.
            case XmlManagedMsg.AttributeEnum.FIELD_ATTR:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        case 9:
          if (fieldId == 877709) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_ATTR:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 9156059) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else if (fieldId == 3381099) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.FIELD_XML:
              return new System.Xml.Serialization.XmlElementAttribute("nics")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.FIELD_LIST:
              return new XmlManagedMsg.ListAttribute(
                "ApiMsg.CloudstackDestinationInfoNic");
            case XmlManagedMsg.AttributeEnum.FIELD_IMWS:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
          }
          else { break; }

        default:
          break;
      }
      // Reached when the id is 0, when its last digit has no members, or when an id with a known
      // digit matches no member in that group.
      return null;
    }

    /// <summary>
    /// Rebuilds class-level attributes on request. Serializable and the XmlRoot match the
    /// declarations on the class, while CLASS_IMWS gives an IMWSDataContract. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.CLASS_XMLDOCUMENT:
        // Must stay identical to the XmlRoot on the class (root name, empty namespace, IsNullable
        // false); otherwise the framework and XmlSerializer will disagree on the root element.
        return new System.Xml.Serialization.XmlRootAttribute
          ("Api_CloudstackDestinationInfo")
          { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.CLASS_IMWS:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
    }
}
