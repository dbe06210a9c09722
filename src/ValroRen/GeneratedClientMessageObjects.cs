/*
 * Defines three message types, MatchCriteria, ACLCriteria and SelectedItem, each deriving from
 * CSMessageBase and carrying a few scalar values as XML attributes. Every value lives in a private
 * backing field paired with a public Specified flag that the property setter raises, so a caller
 * can tell an explicitly assigned default from a value that was never set. Next to the typed
 * properties, each class answers a metadata interface keyed by numeric field ids. getNameToFieldId
 * turns a property name into an id, and that id drives getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, which branch first on the id's last decimal digit and then on the full
 * id. getAllFields lists every field definition at once, and getClassAttribute rebuilds the
 * class-level attributes on request.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

#pragma warning disable 1591

    /// <summary>
    /// Holds a string named solrQuery, an integer subClientId and a string
    /// selectValForDuplicateFiles. The root name declared here is repeated word for word in
    /// getClassAttribute. If one changes without the other, code that reads attributes through the
    /// metadata methods sees a different root than XmlSerializer uses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MatchCriteria", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public  class  MatchCriteria  : CSMessageBase {
        
        /// <summary>
        /// Backing store for solrQuery. It stays null until assigned, so reading the property
        /// before then gives null while solrQueryFieldSpecified is still false.
        /// </summary>
        private string solrQueryField;
        
        /// <summary>
        /// Set to true by the solrQuery setter and never lowered anywhere in this class. Because
        /// the issolrQuerySet setter discards its input, a caller that needs to mark the value
        /// unset again has to write false to this public field directly.
        /// </summary>
        public bool solrQueryFieldSpecified;
        
        /// <summary>
        /// Backing store for subClientId. It starts at 0, which is also a valid assigned value, so
        /// only subClientIdFieldSpecified tells "never set" apart from "set to 0".
        /// </summary>
        private int subClientIdField;
        
        /// <summary>
        /// Becomes true once subClientId is assigned, even when the value assigned is 0.
        /// getFieldValue returns this flag as its result for id 8329382.
        /// </summary>
        public bool subClientIdFieldSpecified;

        /// <summary>
        /// Backing store for selectValForDuplicateFiles. It is null until the property is assigned.
        /// </summary>
        private string selectValForDuplicateFilesField;

        /// <summary>
        /// Raised by the selectValForDuplicateFiles setter and reported by getFieldValue for id
        /// 7226192. Like the other flags, only a direct write to this public field can lower it.
        /// </summary>
        public bool selectValForDuplicateFilesFieldSpecified;

        /// <summary>
        /// Serialized both as an XML attribute and as a data-contract member. XmlSerializer and
        /// DataContractSerializer fill it through the setter when reading, so any incoming value,
        /// including an empty string, raises the flag.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string solrQuery {
            get {
                return this.solrQueryField;
            }
            set {
                this.solrQueryField = value;
                // Assigning null also counts as specified, because the flag records that a set
                // happened, not that the value is non-null.
                this.solrQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes solrQueryFieldSpecified as a property. The setter below is empty, so an
        /// assignment such as issolrQuerySet = false compiles but changes nothing.
        /// </summary>
        public  bool issolrQuerySet {
            get {
                return this.solrQueryFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Example: a new instance reports subClientId 0 and issubClientIdSet false. After
        /// subClientId = 0 the value is still 0, but issubClientIdSet becomes true, and
        /// getFieldValue for id 8329382 now returns true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                // Set after the value is stored, so a reader that checks the flag and then reads
                // the value sees the assigned number.
                this.subClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns subClientIdFieldSpecified. Writes to it are ignored, so this property cannot
        /// clear the flag.
        /// </summary>
        public  bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute like the other two values. Its setter raises
        /// selectValForDuplicateFilesFieldSpecified whatever string, or null, is assigned.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string selectValForDuplicateFiles {
            get {
                return this.selectValForDuplicateFilesField;
            }
            set {
                this.selectValForDuplicateFilesField = value;
                this.selectValForDuplicateFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag for selectValForDuplicateFiles. The empty setter means assigning true
        /// or false here has no effect.
        /// </summary>
        public bool isselectValForDuplicateFilesSet {
            get {
                return this.selectValForDuplicateFilesFieldSpecified;
            }
            set {
            }
        }

    
                /// <summary>
                /// Returns a new Cdef on every call, pairing the class name and the namespace
                /// string with a fixed integer. No other member of this class reads that integer.
                /// </summary>
                public  override XmlManagedMsg.Cdef getClassDef () {
                    return new XmlManagedMsg.Cdef ("MatchCriteria","ValroRen", 214022180);
                }

                 /// <summary>
                 /// Looks up a field by numeric id and copies its current value into fieldValue,
                 /// then returns the field's Specified flag rather than a success code. The value
                 /// is written even when the flag is false, so the caller receives the default
                 /// (null or 0) together with false. An id that matches no field leaves fieldValue
                 /// untouched and returns false.
                 /// </summary>
                 public override bool getFieldValue(int fieldId, ref object  fieldValue) {
                    // Branches first on the last decimal digit, then on the full id. Example:
                    // 11923718 % 10 is 8, which leads to the solrQuery case. 8329382 and 7226192
                    // both end in 2 and share one inner switch. A negative id gives a negative
                    // remainder in C#, which matches no case and reaches the outer default.
                    switch (fieldId%10) {
                        case 8: { 
                            switch (fieldId) {
                                case 11923718 : { 
                                    fieldValue = (object) this.solrQuery; 
                                    // Returns the flag rather than true. An unassigned solrQuery
                                    // therefore reports false while fieldValue still receives
                                    // null.
                                    return this.solrQueryFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        // Holds both ids that end in 2. The inner switch tells them apart by the
                        // full value.
                        case 2: { 
                            switch (fieldId) {
                                case 8329382 : { 
                                    // The int is boxed into fieldValue, so a caller must unbox it
                                    // as int and not as another numeric type.
                                    fieldValue = (object) this.subClientId; 
                                    return this.subClientIdFieldSpecified; 
                                }
                                case 7226192 : { 
                                    // Hands back the string reference stored in the field, null if
                                    // it was never assigned.
                                    fieldValue = (object) this.selectValForDuplicateFiles; 
                                    return this.selectValForDuplicateFilesFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        

                        // Catches every remainder other than 8 and 2. That includes 0, the id
                        // getNameToFieldId returns for names it does not know.
                        default : 
                            return false;    
                    }
                } 
                  
                /// <summary>
                /// Routes a boxed value to the matching property setter by id, using the same
                /// two-level branch as getFieldValue. The Specified flag is therefore raised
                /// exactly as a direct assignment would raise it. Unknown ids fall through both
                /// switches and nothing changes; no error is reported.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
 
                        case 8: { 
                            switch (fieldId) {
                                case 11923718 : { 
                                    // The string cast accepts null, which stores null and still
                                    // marks solrQuery as specified. A non-string object throws
                                    // InvalidCastException before the setter runs.
                                    this.solrQuery = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            // The inner break only leaves the inner switch. This outer break is
                            // what ends the case, because C# does not allow control to fall into
                            // the next case.
                            break;     
                     
                        }
                          
                        case 2: { 
                            switch (fieldId) {
                                case 8329382 : { 
                                    // This is an unboxing: fieldValue must be a boxed int. Null
                                    // throws NullReferenceException and a boxed long or short
                                    // throws InvalidCastException. In both cases the exception
                                    // comes before the setter runs, so the flag keeps its old
                                    // value.
                                    this.subClientId = (int) fieldValue;
                                    break; 
                                }
                                case 7226192: {
                                    // Shares the digit-2 bucket with subClientId. The string cast
                                    // lets null through and the setter still marks the field
                                    // specified.
                                    this.selectValForDuplicateFiles = (string)fieldValue;
                                    break;
                                }
                                    
                            }
                            break;     
                     
                        }
                                            
                    }
                }  

                /// <summary>
                /// Returns null for every id. The switch has no cases, so control always reaches
                /// the return. getFieldDef types all three fields of this class as STRING or INT.
                /// </summary>
                public override       object      getElementInstance(int fieldId) {
                     switch (fieldId%10)
                     {
                     }
                     return null;
                }
                  
                /// <summary>
                /// Maps a property name to its numeric id by exact, case-sensitive comparison
                /// against the property names, not the backing-field names. Any other name,
                /// including null or "SolrQuery", yields 0. Because 0 is not an id of any field
                /// here, passing it on makes getFieldValue return false and getFieldDef return
                /// null.
                /// </summary>
                public override  int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
         
                        case "solrQuery" : { 
                            return 11923718;
                        }

                        case "subClientId": {
                            return 8329382;
                        }

                        case "selectValForDuplicateFiles": {
                            return 7226192;
                        }
                        
                        default: 
                            return 0;
                        
                    }
                } 
         
                 /// <summary>
                 /// Returns a new Fdef for a known id, or null otherwise, using the same
                 /// digit-then-id dispatch. Each Fdef carries the name, a PrimitiveType, the id
                 /// again and two flags, which are false for every field of this class. These
                 /// entries must agree with getAllFields and getNameToFieldId, because nothing but
                 /// the literal values ties the three tables together.
                 /// </summary>
                 public override   XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 8: { 
                            switch (fieldId) {
                                case 11923718 : { 
                                    return new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.STRING, 11923718, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        // Both digit-2 fields resolve here: 8329382 gives an INT definition and
                        // 7226192 gives a STRING definition.
                        case 2: { 
                            switch (fieldId) {
                                case 8329382 : { 
                                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false);  
               
                                }
                                case 7226192: {
                                    return new XmlManagedMsg.Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.STRING, 7226192, false, false);
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        // Ids whose last digit is neither 8 nor 2 get no definition.
                        default :
                            return null;
                        
                    }
                }
                
                /// <summary>
                /// Builds a new list on every call, in declaration order (solrQuery, subClientId,
                /// selectValForDuplicateFiles) rather than the remainder order used by the
                /// switches. A caller may change the returned list without affecting later calls.
                /// </summary>
                public override                System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ((new XmlManagedMsg.Fdef [] { new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.STRING, 11923718, false, false),new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false),new XmlManagedMsg.Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.STRING, 7226192, false, false)   }));

                }
                
                
                
                /// <summary>
                /// Reports which attributes a field carries. Each of the three fields gives a new
                /// XmlAttributeAttribute for XML_ATTRIBUTE, matching the [XmlAttribute] on its
                /// property, and a new IMWSDataMember for IMWSDataMember. Any other attribute kind,
                /// or an unknown id, yields null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
                    switch (fieldId%10) {
                        case 8: { 
                            switch (fieldId) {
                                case 11923718 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        // The two digit-2 fields answer identically. They are still listed
                        // separately, so adding a third id that ends in 2 needs its own inner case
                        // here as well.
                        case 2: { 
                            switch (fieldId) {
                                case 8329382 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                case 7226192: {
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };
                                }
                                default:
                                    return null;    
                            }      
                        }                       
                        
                        default :
                            return null;
                    }
                } 
                
                    /// <summary>
                    /// Rebuilds the class-level attributes on request. SERIALIZABLE and XML_ROOT
                    /// mirror the declarations above the class, while IMWSDataContract returns this
                    /// library's own contract attribute in place of DataContract. Any other kind
                    /// gives null, and each call allocates a new attribute object.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {    
                        switch (attributeName) {
                            case AttributeEnum.SERIALIZABLE: {                        
                                return new System.SerializableAttribute();
                            }

                            case AttributeEnum.XML_ROOT: {
                                // Uses the same root name, empty namespace and IsNullable false as
                                // the XmlRoot on the class. The two must match for both views of
                                // the message to agree.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MatchCriteria") { Namespace="", IsNullable=false };  
                            }

                            case AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            default:
                                return null;
                        };    
                    }
                

    }
      
  

    /// <summary>
    /// Carries eight values: a user sid and name, an integer ACLInfo, two bool switches, two user
    /// strings to copy from and to, and an ACLChangeType. It uses the same field, flag and metadata
    /// layout as MatchCriteria, with ids whose last digits are 0, 2, 4, 5, 7 and 9.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ACLCriteria", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public  class  ACLCriteria  : CSMessageBase {
        
        /// <summary>
        /// Backing store for UserSid. It is null until the property is assigned.
        /// </summary>
        private string UserSidField;
        
        /// <summary>
        /// Raised by the UserSid setter and returned by getFieldValue for id 7559395.
        /// </summary>
        public bool UserSidFieldSpecified;
        
        private string UserNameField;
        
        public bool UserNameFieldSpecified;
        
        /// <summary>
        /// Backing store for ACLInfo. It starts at 0, so ACLInfoFieldSpecified is the only way to
        /// tell an assigned 0 from no value.
        /// </summary>
        private int ACLInfoField;
        
        public bool ACLInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for copyPermissions. It starts false, so an explicit false and an unset
        /// value read the same here; only copyPermissionsFieldSpecified tells them apart.
        /// </summary>
        private bool copyPermissionsField;
        
        public bool copyPermissionsFieldSpecified;
        
        private string CopyFromUserField;
        
        public bool CopyFromUserFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of ACLChangeType until aclChangeType is assigned. The flag
        /// below records whether that value was actually chosen.
        /// </summary>
        private ACLChangeType aclChangeTypeField;
        
        public bool aclChangeTypeFieldSpecified;

        /// <summary>
        /// Backing store for transferPermissions. Like copyPermissions, it defaults to false.
        /// </summary>
        private bool transferPermissionsField;

        public bool transferPermissionsFieldSpecified;

        /// <summary>
        /// Backing store for CopyToUser. It is null until assigned, like the other string fields.
        /// </summary>
        private string CopyToUserField;

        public bool CopyToUserFieldSpecified;


        /// <summary>
        /// Written as an XML attribute and a data member. Reading either form calls this setter,
        /// which raises UserSidFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string UserSid {
            get {
                return this.UserSidField;
            }
            set {
                this.UserSidField = value;
                this.UserSidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns UserSidFieldSpecified. The empty setter ignores writes, so this property cannot
        /// clear the flag.
        /// </summary>
        public  bool isUserSidSet {
            get {
                return this.UserSidFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Assigning any string, null included, marks UserName as specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the UserName flag. Assigning to this property does nothing.
        /// </summary>
        public  bool isUserNameSet {
            get {
                return this.UserNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Example: setting ACLInfo = 0 leaves the value unchanged but makes isACLInfoSet true, so
        /// getFieldValue for id 1806392 then returns true with a boxed 0.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int ACLInfo {
            get {
                return this.ACLInfoField;
            }
            set {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ACLInfoFieldSpecified. Writes to it are discarded.
        /// </summary>
        public  bool isACLInfoSet {
            get {
                return this.ACLInfoFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Setting copyPermissions = false still raises copyPermissionsFieldSpecified, so the
        /// explicit false is reported as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool copyPermissions {
            get {
                return this.copyPermissionsField;
            }
            set {
                this.copyPermissionsField = value;
                this.copyPermissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the copyPermissions flag. Its setter is empty.
        /// </summary>
        public  bool iscopyPermissionsSet {
            get {
                return this.copyPermissionsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Stores the string unchanged and marks CopyFromUser as specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string CopyFromUser {
            get {
                return this.CopyFromUserField;
            }
            set {
                this.CopyFromUserField = value;
                this.CopyFromUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the CopyFromUser flag. It can only be lowered by writing the public field.
        /// </summary>
        public  bool isCopyFromUserSet {
            get {
                return this.CopyFromUserFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// An enum serialized as an XML attribute. XmlSerializer writes and reads it by member
        /// name, and the setter raises aclChangeTypeFieldSpecified on read.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public ACLChangeType aclChangeType {
            get {
                return this.aclChangeTypeField;
            }
            set {
                this.aclChangeTypeField = value;
                this.aclChangeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aclChangeTypeFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public  bool isaclChangeTypeSet {
            get {
                return this.aclChangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mirrors copyPermissions: any assignment, including false, raises
        /// transferPermissionsFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool transferPermissions {
            get {
                return this.transferPermissionsField;
            }
            set {
                this.transferPermissionsField = value;
                this.transferPermissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the transferPermissions flag. Its setter discards the value.
        /// </summary>
        public bool istransferPermissionsSet {
            get {
                return this.transferPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the string and raises CopyToUserFieldSpecified, even when the value is null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string CopyToUser {
            get {
                return this.CopyToUserField;
            }
            set {
                this.CopyToUserField = value;
                this.CopyToUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the CopyToUser flag. Writing to it changes nothing.
        /// </summary>
        public bool isCopyToUserSet {
            get {
                return this.CopyToUserFieldSpecified;
            }
            set {
            }
        }

    
                /// <summary>
                /// Returns a new Cdef naming this class and namespace with its own fixed integer,
                /// different from the one MatchCriteria uses.
                /// </summary>
                public  override XmlManagedMsg.Cdef getClassDef () {
                    return new XmlManagedMsg.Cdef ("ACLCriteria","ValroRen", 214906345);
                }

                 /// <summary>
                 /// Copies the value for a known id into fieldValue and returns that field's
                 /// Specified flag, so false can come back together with a default value. Unknown
                 /// ids leave fieldValue as it was and return false.
                 /// </summary>
                 public override bool getFieldValue(int fieldId, ref object  fieldValue) {
                    // Dispatch example: 9662260 ends in 0, 1806392 in 2, 16081174 and 13415754 in
                    // 4, 7559395 and 4923855 in 5, 14025947 in 7, and 15618969 in 9. Remainders 1,
                    // 3, 6 and 8, and negative ones, reach the outer default.
                    switch (fieldId%10) {
                        // The id 0 that getNameToFieldId returns for an unknown name also enters
                        // this bucket. It matches no inner case and returns false.
                        case 0: { 
                            switch (fieldId) {
                                case 9662260 : { 
                                    // The enum is boxed as ACLChangeType, so a reader unboxes it
                                    // with that type.
                                    fieldValue = (object) this.aclChangeType; 
                                    return this.aclChangeTypeFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        // Only ACLInfo has an id ending in 2 in this class.
                        case 2: { 
                            switch (fieldId) {
                                case 1806392 : { 
                                    fieldValue = (object) this.ACLInfo; 
                                    return this.ACLInfoFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        case 4: { 
                            switch (fieldId) {
                                case 16081174 : { 
                                    fieldValue = (object) this.UserName; 
                                    return this.UserNameFieldSpecified; 
                                }
                                // Shares the digit-4 bucket with UserName. The full id picks
                                // CopyFromUser.
                                case 13415754 : { 
                                    fieldValue = (object) this.CopyFromUser; 
                                    return this.CopyFromUserFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        case 5: { 
                            switch (fieldId) {
                                case 7559395 : { 
                                    fieldValue = (object) this.UserSid; 
                                    return this.UserSidFieldSpecified; 
                                }
                                case 4923855 : { 
                                    // Boxes the bool. A caller gets false with a false result when
                                    // copyPermissions was never assigned.
                                    fieldValue = (object) this.copyPermissions; 
                                    return this.copyPermissionsFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        // Only CopyToUser has an id ending in 7.
                        case 7: {
                            switch (fieldId) {
                                case 14025947: {
                                    fieldValue = (object)this.CopyToUser;
                                    return this.CopyToUserFieldSpecified;
                                }
                                default:
                                    return false;
                            }

                        }
                        // Only transferPermissions has an id ending in 9.
                        case 9: {
                            switch (fieldId) {
                                case 15618969: {
                                    fieldValue = (object)this.transferPermissions;
                                    return this.transferPermissionsFieldSpecified;
                                }
                                default:
                                    return false;
                            }

                        }
                        // Reached by any id whose last digit matches no field of this class.
                        default : 
                            return false;    
                    }
                } 
                  
                /// <summary>
                /// Casts fieldValue to the property's type and assigns through the property, which
                /// raises its Specified flag. An unknown id changes nothing and reports nothing. A
                /// wrong boxed type throws before any state changes.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {

                        case 0: { 
                            switch (fieldId) {
                                case 9662260 : { 
                                    // Unboxing to ACLChangeType: null throws
                                    // NullReferenceException, and a value boxed as an unrelated
                                    // type throws InvalidCastException.
                                    this.aclChangeType = (ACLChangeType) fieldValue;
                                    break; 
                                }
                                    
                            }
                            // Ends the outer case. Without it the inner break alone would leave
                            // control inside case 0, and C# rejects that fall-through.
                            break;     
                     
                        }
                          
                        case 2: { 
                            switch (fieldId) {
                                case 1806392 : { 
                                    // Requires a boxed int. Any other boxed numeric type throws
                                    // InvalidCastException and leaves ACLInfo and its flag
                                    // unchanged.
                                    this.ACLInfo = (int) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }
                          
                        case 4: { 
                            switch (fieldId) {
                                case 16081174 : { 
                                    this.UserName = (string) fieldValue;
                                    break; 
                                }
                                case 13415754 : { 
                                    // The string cast lets null through, which still marks
                                    // CopyFromUser as specified.
                                    this.CopyFromUser = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }
                          
                        case 5: { 
                            switch (fieldId) {
                                case 7559395 : { 
                                    this.UserSid = (string) fieldValue;
                                    break; 
                                }
                                case 4923855 : { 
                                    // Requires a boxed bool. Null throws NullReferenceException,
                                    // so the flag cannot be raised with no value.
                                    this.copyPermissions = (bool) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }

                        case 7: {
                            switch (fieldId) {
                                case 14025947: {
                                    // A null or string argument is stored and CopyToUser is marked
                                    // specified. Any other type throws.
                                    this.CopyToUser = (string)fieldValue;
                                    break;
                                }

                            }
                            break;

                        }
                        case 9: {
                            switch (fieldId) {
                                case 15618969: {
                                    // Unboxes a bool for transferPermissions, with the same null
                                    // and type rules as copyPermissions.
                                    this.transferPermissions = (bool)fieldValue;
                                    break;
                                }

                            }
                            break;

                        }       
                    }
                }  

                /// <summary>
                /// Always returns null, because the switch holds no cases. Every field of this
                /// class is typed by getFieldDef as STRING, INT, BOOL or ENUM.
                /// </summary>
                public override       object      getElementInstance(int fieldId) {
                     switch (fieldId%10)
                     {
                     }
                     return null;
                }
                  
                 /// <summary>
                 /// Exact, case-sensitive lookup from property name to id. For example,
                 /// "aclChangeType" gives 9662260, while "AclChangeType" or null gives 0, which
                 /// every other metadata method treats as unknown.
                 /// </summary>
                 public override  int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
         
                        case "UserSid" : { 
                            return 7559395;
                        }
 
                        case "UserName" : { 
                            return 16081174;
                        }
 
                        case "ACLInfo" : { 
                            return 1806392;
                        }
 
                        case "copyPermissions" : { 
                            return 4923855;
                        }
 
                        case "CopyFromUser" : { 
                            return 13415754;
                        }
 
                        case "aclChangeType" : { 
                            return 9662260;
                        }

                        case "transferPermissions" : { 
                            return 15618969;
                        }

                        case "CopyToUser" : { 
                            return 14025947;
                        }
                        
                        default: 
                            return 0;
                        
                    }
                } 
         
                 /// <summary>
                 /// Builds a new Fdef for a known id or returns null. aclChangeType is the only
                 /// field here typed ENUM and the only one whose last constructor flag is true; all
                 /// others pass false for both flags.
                 /// </summary>
                 public override   XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 0: { 
                            switch (fieldId) {
                                case 9662260 : { 
                                    // The ENUM type and the true last flag here must match the
                                    // aclChangeType entry in getAllFields.
                                    return new XmlManagedMsg.Fdef("aclChangeType", XmlManagedMsg.PrimitiveType.ENUM, 9662260, false, true);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        case 2: { 
                            switch (fieldId) {
                                case 1806392 : { 
                                    return new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.INT, 1806392, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        // UserName and CopyFromUser both end in 4. Each gets its own STRING
                        // definition by full id.
                        case 4: { 
                            switch (fieldId) {
                                case 16081174 : { 
                                    return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174, false, false);  
               
                                }
                                case 13415754 : { 
                                    return new XmlManagedMsg.Fdef("CopyFromUser", XmlManagedMsg.PrimitiveType.STRING, 13415754, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        // UserSid (STRING) and copyPermissions (BOOL) share remainder 5 but have
                        // different primitive types.
                        case 5: { 
                            switch (fieldId) {
                                case 7559395 : { 
                                    return new XmlManagedMsg.Fdef("UserSid", XmlManagedMsg.PrimitiveType.STRING, 7559395, false, false);  
               
                                }
                                case 4923855 : { 
                                    return new XmlManagedMsg.Fdef("copyPermissions", XmlManagedMsg.PrimitiveType.BOOL, 4923855, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }
                        case 7: {
                            switch (fieldId) {
                                case 14025947: {
                                    return new XmlManagedMsg.Fdef("CopyToUser", XmlManagedMsg.PrimitiveType.STRING, 14025947, false, false);

                                }
                                default:
                                    return null;
                            }

                        }
                        case 9: {
                            switch (fieldId) {
                                case 15618969: {
                                    return new XmlManagedMsg.Fdef("transferPermissions", XmlManagedMsg.PrimitiveType.BOOL, 15618969, false, false);

                                }
                                default:
                                    return null;
                            }

                        }
                        // Ids whose last digit is 1, 3, 6 or 8, or negative ids, have no
                        // definition in this class.
                        default :
                            return null;
                        
                    }
                }
                
                /// <summary>
                /// Returns a new list in declaration order: UserSid, UserName, ACLInfo,
                /// copyPermissions, CopyFromUser, aclChangeType, transferPermissions, CopyToUser.
                /// Each Fdef is built fresh, so the list and its entries are not shared between
                /// calls.
                /// </summary>
                public override                System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ((new XmlManagedMsg.Fdef [] { new XmlManagedMsg.Fdef("UserSid", XmlManagedMsg.PrimitiveType.STRING, 7559395, false, false),new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174, false, false),new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.INT, 1806392, false, false),new XmlManagedMsg.Fdef("copyPermissions", XmlManagedMsg.PrimitiveType.BOOL, 4923855, false, false),new XmlManagedMsg.Fdef("CopyFromUser", XmlManagedMsg.PrimitiveType.STRING, 13415754, false, false),new XmlManagedMsg.Fdef("aclChangeType", XmlManagedMsg.PrimitiveType.ENUM, 9662260, false, true),new XmlManagedMsg.Fdef("transferPermissions", XmlManagedMsg.PrimitiveType.BOOL, 15618969, false, false),new XmlManagedMsg.Fdef("CopyToUser", XmlManagedMsg.PrimitiveType.STRING, 14025947, false, false)   }));

                }
                
                
                
                /// <summary>
                /// Every field of this class answers the same way: a new XmlAttributeAttribute for
                /// XML_ATTRIBUTE and a new IMWSDataMember for IMWSDataMember. Other attribute kinds
                /// and unknown ids return null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
                    switch (fieldId%10) {
                        case 0: { 
                            switch (fieldId) {
                                case 9662260 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        case 2: { 
                            switch (fieldId) {
                                case 1806392 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        // Both digit-4 fields repeat the same attribute answers. A new field
                        // ending in 4 would need its own inner case here too.
                        case 4: { 
                            switch (fieldId) {
                                case 16081174 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                case 13415754 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }
 
                      
                        case 5: { 
                            switch (fieldId) {
                                case 7559395 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                case 4923855 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }
                        case 7: {
                            switch (fieldId) {
                                case 14025947: {
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };
                                }
                                default:
                                    return null;
                            }

                        }
                        case 9: {
                            switch (fieldId) {
                                case 15618969: {
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };
                                }
                                default:
                                    return null;
                            }

                        }
                        // Unmatched remainders return null without consulting attributeName.
                        default :
                            return null;
                    }
                } 
                
                    /// <summary>
                    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes for the
                    /// matching kind, and null for any other. The XmlRoot settings repeat those on
                    /// the class declaration.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {    
                        switch (attributeName) {
                            case AttributeEnum.SERIALIZABLE: {                        
                                return new System.SerializableAttribute();
                            }

                            case AttributeEnum.XML_ROOT: {
                                // Must stay identical to the root name declared on ACLCriteria for
                                // both views to agree.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ACLCriteria") { Namespace="", IsNullable=false };  
                            }

                            case AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            default:
                                return null;
                        };    
                    }
                

    }

    /// <summary>
    /// Carries five strings: itemName, itemType, itemNewValue, itemPath and itemOldValue. Its ids
    /// end in 2, 4, 6, 7 and 9, one id per digit, so each inner switch has a single case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectedItem", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public  class  SelectedItem  : CSMessageBase {
        
        /// <summary>
        /// Backing store for itemName. It is null until assigned.
        /// </summary>
        private string itemNameField;
        
        /// <summary>
        /// Raised by the itemName setter and returned by getFieldValue for id 2926654.
        /// </summary>
        public bool itemNameFieldSpecified;
        
        /// <summary>
        /// Backing store for itemType. It is null until assigned.
        /// </summary>
        private string itemTypeField;
        
        /// <summary>
        /// Raised by the itemType setter. Only a direct write can lower it.
        /// </summary>
        public bool itemTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for itemNewValue. Null here with the flag false means no value was given;
        /// null with the flag true means null was assigned.
        /// </summary>
        private string itemNewValueField;
        
        /// <summary>
        /// Raised when itemNewValue is assigned and returned by getFieldValue for id 399332.
        /// </summary>
        public bool itemNewValueFieldSpecified;
        
        /// <summary>
        /// Backing store for itemPath. It is null until assigned.
        /// </summary>
        private string itemPathField;
        
        public bool itemPathFieldSpecified;

        /// <summary>
        /// Backing store for itemOldValue, paired with itemNewValue; each has its own flag.
        /// </summary>
        private string itemOldValueField;

        /// <summary>
        /// Raised by the itemOldValue setter and returned by getFieldValue for id 13029309.
        /// </summary>
        public bool itemOldValueFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and a data member. Deserialization goes through this setter
        /// and raises itemNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.itemNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the itemName flag. The empty setter ignores assignments.
        /// </summary>
        public  bool isitemNameSet {
            get {
                return this.itemNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Any assignment, null included, marks itemType as specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        public  bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Setting itemNewValue does not touch itemOldValue or its flag. Each value is tracked
        /// independently.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string itemNewValue {
            get {
                return this.itemNewValueField;
            }
            set {
                this.itemNewValueField = value;
                this.itemNewValueFieldSpecified = true;
            }
        }
        public  bool isitemNewValueSet {
            get {
                return this.itemNewValueFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Stores the path string as given and raises itemPathFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        public  bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same set-and-flag pattern as the other four strings.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string itemOldValue {
            get {
                return this.itemOldValueField;
            }
            set {
                this.itemOldValueField = value;
                this.itemOldValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns itemOldValueFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isitemOldValueSet {
            get {
                return this.itemOldValueFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef naming this class and namespace with its own fixed integer.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef () {
                    return new XmlManagedMsg.Cdef ("SelectedItem","ValroRen", 204697710);
                }

                 /// <summary>
                 /// Writes the current string for a known id into fieldValue and returns that
                 /// field's flag, so an unassigned field yields null with false. Unknown ids leave
                 /// fieldValue unchanged and return false.
                 /// </summary>
                 public override bool getFieldValue(int fieldId, ref object  fieldValue) {
                    // Example: 399332 % 10 is 2 (itemNewValue), 2926654 gives 4 (itemName),
                    // 2986456 gives 6 (itemPath), 3128557 gives 7 (itemType), and 13029309 gives 9
                    // (itemOldValue). Remainder 0, which is what the unknown-name id 0 produces,
                    // reaches the outer default.
                    switch (fieldId%10) {
                        case 2: { 
                            switch (fieldId) {
                                case 399332 : { 
                                    fieldValue = (object) this.itemNewValue; 
                                    return this.itemNewValueFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        case 4: { 
                            switch (fieldId) {
                                case 2926654 : { 
                                    fieldValue = (object) this.itemName; 
                                    return this.itemNameFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        case 6: { 
                            switch (fieldId) {
                                case 2986456 : { 
                                    fieldValue = (object) this.itemPath; 
                                    return this.itemPathFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }                       
                        
                        case 7: { 
                            switch (fieldId) {
                                case 3128557 : { 
                                    fieldValue = (object) this.itemType; 
                                    return this.itemTypeFieldSpecified; 
                                }
                                default : 
                                    return false;    
                            }      
                     
                        }
                        case 9: {
                            switch (fieldId) {
                                case 13029309: {
                                    fieldValue = (object)this.itemOldValue;
                                    return this.itemOldValueFieldSpecified;
                                }
                                default:
                                    return false;
                            }

                        }
                        // Covers remainders 0, 1, 3, 5 and 8 as well as negative ones.
                        default : 
                            return false;    
                    }
                } 
                  
                /// <summary>
                /// Casts fieldValue to string and assigns through the property, which raises its
                /// flag. Null is accepted and stored. A non-string throws InvalidCastException
                /// before any change. An unknown id is silently ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {

                        case 2: { 
                            switch (fieldId) {
                                case 399332 : { 
                                    // The full-id check is needed even with one case per bucket:
                                    // for example 12 also ends in 2 but must not set itemNewValue.
                                    this.itemNewValue = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }
                          
                        case 4: { 
                            switch (fieldId) {
                                case 2926654 : { 
                                    this.itemName = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }
                          
                        case 6: { 
                            switch (fieldId) {
                                case 2986456 : { 
                                    this.itemPath = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }
                          
                        case 7: { 
                            switch (fieldId) {
                                case 3128557 : { 
                                    this.itemType = (string) fieldValue;
                                    break; 
                                }
                                    
                            }
                            break;     
                     
                        }

                        case 9: {
                            switch (fieldId) {
                                case 13029309: {
                                    this.itemOldValue = (string)fieldValue;
                                    break;
                                }

                            }
                            // Closes the outer case so control does not fall into the next one.
                            break;

                        }
                    }
                }  

                /// <summary>
                /// Always returns null, because the empty switch selects nothing. All fields of
                /// this class are typed STRING in getFieldDef.
                /// </summary>
                public override       object      getElementInstance(int fieldId) {
                     switch (fieldId%10)
                     {
                     }
                     return null;
                }
                  
                 /// <summary>
                 /// Case-sensitive map from property name to id. For example, "itemPath" gives
                 /// 2986456, while "ItemPath", null or any other string gives 0.
                 /// </summary>
                 public override  int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
         
                        case "itemName" : { 
                            return 2926654;
                        }
 
                        case "itemType" : { 
                            return 3128557;
                        }
 
                        case "itemNewValue" : { 
                            return 399332;
                        }
 
                        case "itemPath" : { 
                            return 2986456;
                        }

                        case "itemOldValue": {
                            return 13029309;
                        }

                        default: 
                            return 0;
                        
                    }
                } 
         
                 /// <summary>
                 /// Returns a new STRING Fdef for each of the five ids, with both flags false, or
                 /// null for any other id. The entries must match getAllFields and
                 /// getNameToFieldId.
                 /// </summary>
                 public override   XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 2: { 
                            switch (fieldId) {
                                case 399332 : { 
                                    return new XmlManagedMsg.Fdef("itemNewValue", XmlManagedMsg.PrimitiveType.STRING, 399332, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        case 4: { 
                            switch (fieldId) {
                                case 2926654 : { 
                                    return new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.STRING, 2926654, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        case 6: { 
                            switch (fieldId) {
                                case 2986456 : { 
                                    return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       

                        case 7: { 
                            switch (fieldId) {
                                case 3128557 : { 
                                    return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.STRING, 3128557, false, false);  
               
                                }
                                default:
                                    return null;    
                            }      
                     
                        }
                        case 9: {
                            switch (fieldId) {
                                case 13029309: {
                                    return new XmlManagedMsg.Fdef("itemOldValue", XmlManagedMsg.PrimitiveType.STRING, 13029309, false, false);
                                }
                                default:
                                    return null;
                            }

                        }
                        // No definition exists for remainders without a field.
                        default :
                            return null;
                        
                    }
                }
                
                /// <summary>
                /// Returns a new list in declaration order: itemName, itemType, itemNewValue,
                /// itemPath, itemOldValue. This differs from the remainder order used by the
                /// switches.
                /// </summary>
                public override                System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ((new XmlManagedMsg.Fdef [] { new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.STRING, 2926654, false, false),new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.STRING, 3128557, false, false),new XmlManagedMsg.Fdef("itemNewValue", XmlManagedMsg.PrimitiveType.STRING, 399332, false, false),new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false),new XmlManagedMsg.Fdef("itemOldValue", XmlManagedMsg.PrimitiveType.STRING, 13029309, false, false)   }));

                }
                
                /// <summary>
                /// Every field answers XML_ATTRIBUTE with a new XmlAttributeAttribute and
                /// IMWSDataMember with a new IMWSDataMember. Other kinds or unknown ids give null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
                    switch (fieldId%10) {
                        case 2: { 
                            switch (fieldId) {
                                case 399332 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        case 4: { 
                            switch (fieldId) {
                                case 2926654 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        case 6: { 
                            switch (fieldId) {
                                case 2986456 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }                       
                      
                        case 7: { 
                            switch (fieldId) {
                                case 3128557 : { 
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {                        
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default:
                                            return null;
                                    };    
                                }
                                default:
                                    return null;    
                            }      
                     
                        }
                        // itemOldValue is the only field with remainder 9 and answers the same two
                        // attribute kinds as the rest.
                        case 9: {
                            switch (fieldId) {
                                case 13029309: {
                                    switch (attributeName) {
                                        case AttributeEnum.XML_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                        default:
                                            return null;
                                    };
                                }
                                default:
                                    return null;
                            }

                        }
                        default :
                            return null;
                    }
                } 
                
                    /// <summary>
                    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes for the
                    /// matching kind and null otherwise. No attribute object is cached.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {    
                        switch (attributeName) {
                            case AttributeEnum.SERIALIZABLE: {                        
                                return new System.SerializableAttribute();
                            }

                            case AttributeEnum.XML_ROOT: {
                                // Repeats the root name, empty namespace and IsNullable false from
                                // the SelectedItem declaration. The two must stay in step.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectedItem") { Namespace="", IsNullable=false };  
                            }

                            case AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            default:
                                return null;
                        };    
                    }
                

    }
}
#pragma warning restore 1591
