/*
 * Defines a delete request with five integers, forceDelete, cloudId, datasourceId, coreId and
 * userId, each written as an XML attribute on the root element
 * DM2ContentIndexing_IGAppMgrSEDeleteDatasource. Every property setter stores its value and raises
 * its own Specified flag, and getFieldValue returns that flag, so a receiver can tell a field left
 * at 0 from one set to 0. The CSMessageBase overrides reach the fields by numeric id: the last
 * digit picks a bucket and the full id picks the field. Buckets 4 (forceDelete, userId) and 6
 * (cloudId, datasourceId) hold two fields each, while bucket 8 holds coreId alone.
 * getNameToFieldId turns names into those ids, and getFieldDef, getAllFields and the attribute
 * methods describe the same five fields.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// Only the five [DataMember] properties enter data-contract serialization; the XmlRoot values
    /// are repeated in getClassAttribute and must stay equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDeleteDatasource", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrSEDeleteDatasource : CSMessageBase {
        
        /// <summary>
        /// forceDelete is an int rather than a bool, so any integer can be stored and is passed on
        /// unchanged.
        /// </summary>
        private int forceDeleteField;
        
        /// <summary>
        /// Each of the five Specified flags becomes true on the first assignment through its
        /// property and is never cleared by this class. They are public fields and can also be
        /// changed directly.
        /// </summary>
        public bool forceDeleteFieldSpecified;

        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Uses id 5798976, the same id and type code as datasourceId in the default-handler
        /// request.
        /// </summary>
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;

        private int coreIdField;
        
        public bool coreIdFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int forceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this or any other isXSet property in this class
        /// has no effect.
        /// </summary>
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEDeleteDatasource", "DM2ContentIndexingDataContract", 245172855);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: datasourceId's id gives 5798976 % 10 = 6, entering the bucket it shares
            // with cloudId (10956336), where the full id then selects datasourceId.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2482294:
                            fieldValue = forceDelete;
                            // The result is the flag rather than a fixed true, so an unassigned
                            // forceDelete reports 0 and false.
                            return forceDeleteFieldSpecified;
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        case 5798976:
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached by ids whose last digit is not 4, 6 or 8, and by in-bucket misses that break
            // out; fieldValue keeps whatever the caller passed.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag;
        /// unknown ids, including 0, are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                    case 2482294:
                            // Needs exactly a boxed int: a boxed long, short or uint throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // same holds for each case below.
                            forceDelete =  (int) fieldValue;
                        break;
                    case 2829894:
                            userId =  (int) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 10956336:
                            // cloudId shares bucket 6 with datasourceId, so both cases must stay
                            // in this inner switch.
                            cloudId =  (int) fieldValue;
                        break;
                    case 5798976:
                            datasourceId =  (int) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 4279578:
                            // coreId alone occupies bucket 8, since 4279578 ends in 8.
                            coreId =  (int) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
                    
               default:
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else gives 0, which matches no
        /// bucket entry in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "forceDelete":
                         return 2482294;
                    case "cloudId":
                         return 10956336;
                    case "datasourceId":
                         return 5798976;
                    case "coreId":
                         return 4279578;
                    case "userId":
                         return 2829894;
                    
                    default:  
                         return 0;
            }
        }
        /// <summary>
        /// A last digit outside 4, 6 and 8, or an in-bucket miss, gives null; otherwise a new Fdef
        /// is built per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                    {
                         case 4:
                            switch (fieldId)
                            {
                                    case 2482294:
                                        // Both bucket-4 ids get the same type code and flags; a
                                        // change to either must be repeated in getAllFields.
                                        return new XmlManagedMsg.Fdef("forceDelete", (XmlManagedMsg.PrimitiveType)1, (uint)2482294, false, false);
                                    case 2829894:
                                        return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, (uint)2829894, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         case 6:
                            switch (fieldId)
                            {
                                    case 10956336:
                                        return new XmlManagedMsg.Fdef("cloudId", (XmlManagedMsg.PrimitiveType)1, (uint)10956336, false, false);
                                    case 5798976:
                                        return new XmlManagedMsg.Fdef("datasourceId", (XmlManagedMsg.PrimitiveType)1, (uint)5798976, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         case 8:
                            switch (fieldId)
                            {
                                    case 4279578:
                                        return new XmlManagedMsg.Fdef("coreId", (XmlManagedMsg.PrimitiveType)1, (uint)4279578, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         default:
                             return null;
                    }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are in declaration order and rebuilt on each call; the five here must match
            // getFieldDef and getNameToFieldId one for one.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("forceDelete", (XmlManagedMsg.PrimitiveType)1, (uint)2482294, false, false),
                            new XmlManagedMsg.Fdef("cloudId", (XmlManagedMsg.PrimitiveType)1, (uint)10956336, false, false),
                            new XmlManagedMsg.Fdef("datasourceId", (XmlManagedMsg.PrimitiveType)1, (uint)5798976, false, false),
                            new XmlManagedMsg.Fdef("coreId", (XmlManagedMsg.PrimitiveType)1, (uint)4279578, false, false),
                            new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, (uint)2829894, false, false)};
        }
        /// <summary>
        /// Every field carries the same two attributes. Each matched id answers
        /// XmlAttributeAttribute or IMWSDataMember with a new instance and anything else with null,
        /// and unmatched ids break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                     case 4:
                        switch (fieldId)
                        {
                            case 2482294:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            // userId shares bucket 4 with forceDelete, so its case sits in the
                            // same inner switch and answers the same two attribute kinds.
                            case 2829894:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            default:
                               break;
                        }
                    
                         break; 
                     case 6:
                        switch (fieldId)
                        {
                            case 10956336:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            // datasourceId sits in bucket 6 beside cloudId and returns the same
                            // attribute set.
                            case 5798976:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            default:
                               break;
                        }
                    
                         break; 
                     case 8:
                        switch (fieldId)
                        {
                            case 4279578:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            default:
                               break;
                        }
                    
                         break; 
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes declared above the class, or null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                         return new System.SerializableAttribute();
                                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                         return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrSEDeleteDatasource") { Namespace = "", IsNullable = false};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                         return new XmlManagedMsg.IMWSDataContract();
            
                                 default:
                                         return null;
             }
        }
    }
}
