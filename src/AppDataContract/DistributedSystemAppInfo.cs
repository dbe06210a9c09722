/*
 * Holds one record of nine optional values (a backup size and time, an operation type, four single
 * object references and two lists) and gives generic code access to them by integer field id. Each
 * value sits in a private backing field beside a public bool flag. The property setter writes
 * both, and the is...Set property reads the flag back. A caller turns a name into an id with
 * getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. All of these pick a case in the same way: first by
 * fieldId % 10, then by the exact id. The same nine ids appear in every one of these methods and
 * in getAllFields, so adding or renaming a field means editing each of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;

namespace AppDataContract
{
    // <summary>
    // DistributedSystemAppInfo: DistributedSystemAppInfo
    // </summary>
    // <Summary>
    // DistributedSystemAppInfo: DistributedSystemAppInfo
    // </Summary>
    [Serializable]
    [XmlRoot("App_DistributedSystemAppInfo", Namespace="", IsNullable=false)]
    [DataContract]    public class DistributedSystemAppInfo: CSMessageBase
    {
        #region Class Def
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name as a plain
        /// string and a fixed integer. Nothing is cached, so two calls never return the same
        /// instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DistributedSystemAppInfo",
                "AppDataContract",
                504716157
            );
        }
        #endregion

        #region field lastBackupSize: 
        // <summary>
        // lastBackupSize
        // </summary>
        // <Summary>
        // backup size
        // </Summary>
        private Int64 lastBackupSizeField;
        
        /// <summary>
        /// Only the lastBackupSize setter sets this flag, and nothing in this class ever clears it.
        /// Because it is a public field, outside code can set or clear it directly, and the stored
        /// size does not change when it does.
        /// </summary>
        public bool lastBackupSizeFieldSpecified; // flag for primitive type 
        /// <summary>
        /// Writes lastBackupSize as an XML attribute on the root element rather than as a child
        /// element. For the same id, getFieldAttribute answers XmlAttributeAttribute and not
        /// XmlElementAttribute, so these two places must change together.
        /// </summary>
        [XmlAttribute()]
        
        
        [DataMember]
        public Int64 lastBackupSize
        {
            get
            {
                // Returns the stored value even if it was never assigned, in which case it is 0.
                // Use islastBackupSizeSet to tell an explicit 0 apart from an unset value.
                return lastBackupSizeField;
            }
            set
            {
                lastBackupSizeField = value;
                // Any assignment marks the field as set, including an assignment of 0. A set flag
                // therefore says nothing about whether the size is nonzero.
                lastBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of lastBackupSizeFieldSpecified. The empty setter lets assignments
        /// compile but throws the value away, so writing false here does not unset the field.
        /// </summary>
        public  bool islastBackupSizeSet {
		    get {
                return lastBackupSizeFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field credentials: 
        // <summary>
        // credentials
        // </summary>
        // <Summary>
        // list of credentials (can be more than 1)
        // </Summary>
        private System.Collections.Generic.List<DistributedSystemCredential> credentialsField;
        
        /// <summary>
        /// Becomes true on any assignment to credentials, even an assignment of null. getFieldValue
        /// tests the list for null before it looks at this flag, so a null list is still reported
        /// as absent.
        /// </summary>
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Because XmlElement sits on a list, each item is written as its own element named
        /// credentials, with no wrapping element around them. ListAttribute carries the item type
        /// name as a string.
        /// </summary>
        [XmlElement("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DistributedSystemCredential")]
        
        
        [DataMember]
        public System.Collections.Generic.List<DistributedSystemCredential> credentials
        {
            get
            {
                // Returns the list instance itself. Adding or removing items through it changes
                // this object's content without going through the setter and without touching the
                // flag.
                return credentialsField;
            }
            set
            {
                // Stores the caller's reference without copying it, so the caller and this object
                // share one list afterwards.
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. A true result can still come with a null or empty list.
        /// </summary>
        public  bool iscredentialsSet {
		    get {
                return credentialsFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field appType: 
        // <summary>
        // appType
        // </summary>
        // <Summary>
        // iDA entity reference
        // </Summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// Set by the appType setter and never cleared here. It behaves like the other flags.
        /// </summary>
        public bool appTypeFieldSpecified;
        /// <summary>
        /// No name is given, so the element takes the property name. Unqualified form writes it
        /// without a namespace prefix, and getFieldAttribute rebuilds the same settings for this
        /// id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        
        [DataMember]
        public CvEntitiesDataContract.IDAEntity appType
        {
            get
            {
                return appTypeField;
            }
            set
            {
                // Keeps the IDAEntity reference as given, so later changes to that object are
                // visible through appType.
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, null included. To know whether a usable value exists, check
        /// this flag and check appType for null, as getFieldValue does.
        /// </summary>
        public  bool isappTypeSet {
		    get {
                return appTypeFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field subClientEntity: 
        // <summary>
        // subClientEntity
        // </summary>
        // <Summary>
        // subclient entity if operation type is RESTORE and the type of restore is FULL_VM or GUEST_FILES
        // </Summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// Set on every assignment to subClientEntity. getFieldValue returns it only when the
        /// reference is non-null.
        /// </summary>
        public bool subClientEntityFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return subClientEntityField;
            }
            set
            {
                // Stores the reference as given. Assigning null here still turns the flag on.
                subClientEntityField = value;
                subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the
        /// subClientEntity setter or through the public field.
        /// </summary>
        public  bool issubClientEntitySet {
		    get {
                return subClientEntityFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field operationType: 
        // <summary>
        // operationType
        // </summary>
        // <Summary>
        // operation type 
        // </Summary>
        private CommonDataContract.OperationType operationTypeField;
        
        /// <summary>
        /// operationType is an enum value, so it always holds something. Without this flag, an
        /// explicit choice of the enum's zero value could not be told apart from never having set
        /// it.
        /// </summary>
        public bool operationTypeFieldSpecified; // flag for primitive type 
        /// <summary>
        /// Written as an XML attribute. getFieldDef and getAllFields describe it as enumType, and
        /// it is the only field whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        
        
        [DataMember]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return operationTypeField;
            }
            set
            {
                // Accepts any value of the enum type, including numeric values that match no named
                // member, because C# does not check enum ranges on assignment.
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        public  bool isoperationTypeSet {
		    get {
                return operationTypeFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field accessNode: 
        // <summary>
        // accessNode
        // </summary>
        // <Summary>
        // cascade to run this job on
        // </Summary>
        private CvEntitiesDataContract.ClientEntity accessNodeField;
        
        /// <summary>
        /// Tracks whether accessNode was ever assigned. It stays true even if accessNode is later
        /// set to null.
        /// </summary>
        public bool accessNodeFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element named after the property, the same way as the
        /// other single object references.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        
        [DataMember]
        public CvEntitiesDataContract.ClientEntity accessNode
        {
            get
            {
                return accessNodeField;
            }
            set
            {
                // Keeps the ClientEntity reference as given, with no copy made.
                accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not the presence of a value. Read accessNode for null as well before
        /// using it.
        /// </summary>
        public  bool isaccessNodeSet {
		    get {
                return accessNodeFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field planEntity: 
        // <summary>
        // planEntity
        // </summary>
        // <Summary>
        // reference to the associated plan
        // </Summary>
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        /// <summary>
        /// Follows the same set-only rule as the other flags.
        /// </summary>
        public bool planEntityFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        
        [DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return planEntityField;
            }
            set
            {
                // Stores the PlanEntity reference and marks it as set, including when the value is
                // null.
                planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing to this property does nothing. The planEntity setter and the public flag field
        /// are the only ways to change the flag.
        /// </summary>
        public  bool isplanEntitySet {
		    get {
                return planEntityFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field properties: 
        // <summary>
        // properties
        // </summary>
        // <Summary>
        // General set of properties for clients if needbe 
        // </Summary>
        private System.Collections.Generic.List<NameValueMap> propertiesField;
        
        /// <summary>
        /// Becomes true whenever properties is assigned. Changes made through the list itself leave
        /// it untouched.
        /// </summary>
        public bool propertiesFieldSpecified;
        /// <summary>
        /// Each NameValueMap item is written as a separate element named properties, directly under
        /// the root.
        /// </summary>
        [XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NameValueMap")]
        
        
        [DataMember]
        public System.Collections.Generic.List<NameValueMap> properties
        {
            get
            {
                // Hands out the live list, so edits by the caller are edits to this object.
                return propertiesField;
            }
            set
            {
                // Shares the caller's list rather than copying it.
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        public  bool ispropertiesSet {
		    get {
                return propertiesFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region field lastBackupTime: 
        // <summary>
        // lastBackupTime
        // </summary>
        // <Summary>
        // Backup date of most recent acknowledged backup
        // </Summary>
        private UInt64 lastBackupTimeField;
        
        /// <summary>
        /// Lets an explicit lastBackupTime of 0 be told apart from an unset one.
        /// </summary>
        public bool lastBackupTimeFieldSpecified; // flag for primitive type 
        /// <summary>
        /// Written as an XML attribute, like lastBackupSize and operationType.
        /// </summary>
        [XmlAttribute()]
        
        
        [DataMember]
        public UInt64 lastBackupTime
        {
            get
            {
                // The value is a raw unsigned 64-bit number. getFieldDef tags it as timeType, but
                // this class does no conversion to or from a date.
                return lastBackupTimeField;
            }
            set
            {
                // Any assignment, 0 included, marks the time as set.
                lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Only the lastBackupTime setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public  bool islastBackupTimeSet {
		    get {
                return lastBackupTimeFieldSpecified;
		    }
		    set {} 
        }
        #endregion

        #region Get Field Methods
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as present. For
        /// a reference field that is null, the method puts a new empty instance into fieldValue and
        /// returns false. For a non-null reference field, and for any value-type field, it returns
        /// the current value together with the field's flag. Example: 15435142 % 10 = 2, so the
        /// outer case 2 runs and the inner switch matches accessNode. An id that matches no field
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Narrows the search by the last decimal digit first. Ids ending in 0, 4 or 9 have no
            // case and return false. Negative ids give a negative remainder in C# (for example -11
            // % 10 = -1), so they also fall to the default.
            switch(fieldId % 10)
           {
                #region Case 1 
                case 1:
                 {
                     switch(fieldId)
                     {
                        #region Field appType 
                        case 11371771:
                        {
                            // The empty IDAEntity exists only to fill the out value. It is not
                            // stored back into appType, so the field stays null.
                            if(this.appType == null)
                            {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = appType;
                                // A non-null value is handed out by reference together with the
                                // flag. The flag is true whenever the setter placed the value,
                                // unless the public flag was cleared from outside.
                                return appTypeFieldSpecified;
                            }
                        }
                        #endregion  Field appType 
                        // An id that ends in 1 but is not 11371771, such as 21, lands here and
                        // returns false with fieldValue unchanged.
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 1 
                #region Case 2 
                case 2:
                 {
                     switch(fieldId)
                     {
                        #region Field subClientEntity 
                        case 4600302:
                        {
                            if(this.subClientEntity == null)
                            {
                                // As with appType, the new SubClientEntity is only a placeholder
                                // for the caller and is never kept.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = subClientEntity;
                                return subClientEntityFieldSpecified;
                            }
                        }
                        #endregion  Field subClientEntity 
                        #region Field accessNode 
                        // accessNode shares the last digit 2 with subClientEntity (15435142 % 10 =
                        // 2 and 4600302 % 10 = 2), so both live in this inner switch.
                        case 15435142:
                        {
                            if(this.accessNode == null)
                            {
                                // Returns a new ClientEntity with false when accessNode is null.
                                // Callers must check the result before relying on the object.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = accessNode;
                                return accessNodeFieldSpecified;
                            }
                        }
                        #endregion  Field accessNode 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 2 
                #region Case 3 
                case 3:
                 {
                     switch(fieldId)
                     {
                        #region Field operationType 
                        // Value-type fields skip the null test. The current enum value is boxed
                        // into fieldValue and the flag is returned, so an unset field yields the
                        // enum's zero value with false.
                        case 8113473:
                        {
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                        }
                        #endregion  Field operationType 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 3 
                #region Case 5 
                case 5:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupTime 
                        case 13252325:
                        {
                            // Boxed as UInt64, so a caller must unbox it to exactly that type.
                            // Unboxing it as long or int throws InvalidCastException.
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;
                        }
                        #endregion  Field lastBackupTime 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 5 
                #region Case 6 
                case 6:
                 {
                     switch(fieldId)
                     {
                        #region Field planEntity 
                        // planEntity is the only field whose id ends in 6.
                        case 4364396:
                        {
                            if(this.planEntity == null)
                            {
                                // The placeholder PlanEntity is fresh on every call and is not
                                // linked to this object.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = planEntity;
                                return planEntityFieldSpecified;
                            }
                        }
                        #endregion  Field planEntity 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 6 
                #region Case 7 
                case 7:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupSize 
                        // lastBackupSize (13222937) and properties (13471027) both end in 7, so
                        // they share this inner switch.
                        case 13222937:
                        {
                            // Boxed as Int64. An unset size comes back as 0 with false.
                            fieldValue = lastBackupSize;
                            return lastBackupSizeFieldSpecified;
                        }
                        #endregion  Field lastBackupSize 
                        #region Field properties 
                        case 13471027:
                        {
                            if(this.properties == null)
                            {
                                // A null list is reported as a new empty list with false. Adding
                                // items to that list does not affect this object, because the list
                                // is not stored.
                                fieldValue = new System.Collections.Generic.List<NameValueMap>();
                                return false;
                            }
                            else
                            {
                                fieldValue = properties;
                                return propertiesFieldSpecified;
                            }
                        }
                        #endregion  Field properties 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 7 
                #region Case 8 
                case 8:
                 {
                     switch(fieldId)
                     {
                        #region Field credentials 
                        // credentials is the only field whose id ends in 8.
                        case 3744508:
                        {
                            if(this.credentials == null)
                            {
                                // Just as with properties, the empty list handed back here is
                                // disconnected from credentialsField.
                                fieldValue = new System.Collections.Generic.List<DistributedSystemCredential> ();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                        }
                        #endregion  Field credentials 
                        default:
                        {
                            return false;
                        }
                    }
                } 
               #endregion Case 8 
                // Covers the last digits that no field uses (0, 4 and 9) as well as negative
                // remainders.
                default:
                {
                    return false;
                }
            }  
        }

        /// <summary>
        /// Writes through the public properties, so each assignment that succeeds also turns that
        /// field's flag on. Ids that match no field are ignored silently, with no error and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level lookup as getFieldValue, so an id must end in the right
            // digit to be found at all.
            switch(fieldId % 10)
           {
                #region Case 1 
                case 1:
                 {
                     switch(fieldId)
                     {
                        #region Field appType 
                        case 11371771:
                        {
                            // A direct cast. An object of another type throws
                            // InvalidCastException, while null is stored and still marks appType
                            // as set.
                            this.appType = ( CvEntitiesDataContract.IDAEntity ) fieldValue;
                            break;
                        }
                        #endregion  Field appType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                // The inner break only leaves the inner switch. This outer break is what ends case
                // 1, because C# does not allow falling through to case 2.
                break;
               #endregion Case 1 
                #region Case 2 
                case 2:
                 {
                     switch(fieldId)
                     {
                        #region Field subClientEntity 
                        case 4600302:
                        {
                            // Null is accepted and marks subClientEntity as set. A wrong type
                            // throws InvalidCastException before anything is changed.
                            this.subClientEntity = ( CvEntitiesDataContract.SubClientEntity ) fieldValue;
                            break;
                        }
                        #endregion  Field subClientEntity 
                        #region Field accessNode 
                        case 15435142:
                        {
                            // The value goes through the accessNode setter, so the flag becomes
                            // true.
                            this.accessNode = ( CvEntitiesDataContract.ClientEntity ) fieldValue;
                            break;
                        }
                        #endregion  Field accessNode 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 2 
                #region Case 3 
                case 3:
                 {
                     switch(fieldId)
                     {
                        #region Field operationType 
                        case 8113473:
                        {
                            // Unboxes into the enum. Null throws NullReferenceException, and an
                            // object that cannot be unboxed to OperationType throws
                            // InvalidCastException; in both cases the field and its flag stay as
                            // they were.
                            this.operationType = ( CommonDataContract.OperationType ) (fieldValue);
                            break;
                        }
                        #endregion  Field operationType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 3 
                #region Case 5 
                case 5:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupTime 
                        case 13252325:
                        {
                            // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                            // InvalidCastException even when its value is in range, and null
                            // throws NullReferenceException.
                            this.lastBackupTime = (UInt64)(fieldValue);
                            break;
                        }
                        #endregion  Field lastBackupTime 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 5 
                #region Case 6 
                case 6:
                 {
                     switch(fieldId)
                     {
                        #region Field planEntity 
                        case 4364396:
                        {
                            // The value goes through the planEntity setter, so the flag becomes
                            // true even when the value is null.
                            this.planEntity = ( CvEntitiesDataContract.PlanEntity ) fieldValue;
                            break;
                        }
                        #endregion  Field planEntity 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 6 
                #region Case 7 
                case 7:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupSize 
                        case 13222937:
                        {
                            // The value must be a boxed Int64. For example, (object)5 is a boxed
                            // int and throws InvalidCastException, while (object)5L works.
                            this.lastBackupSize = ( Int64)(fieldValue);
                            break;
                        }
                        #endregion  Field lastBackupSize 
                        #region Field properties 
                        case 13471027:
                        {
                            // Stores the caller's list reference as is. A list with a different
                            // element type fails the cast.
                            this.properties = ( System.Collections.Generic.List<AppDataContract.NameValueMap>) (fieldValue);
                            break;
                        }
                        #endregion  Field properties 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 7 
                #region Case 8 
                case 8:
                 {
                     switch(fieldId)
                     {
                        #region Field credentials 
                        case 3744508:
                        {
                            // Shares the given list with the caller, and the flag becomes true
                            // even when the value is null.
                            this.credentials = ( System.Collections.Generic.List<AppDataContract.DistributedSystemCredential>) (fieldValue);
                            break;
                        }
                        #endregion  Field credentials 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 8 
                // Ids ending in 0, 4 or 9, and negative ids, reach this default and change
                // nothing.
                default:
                {
                    break;
                }
            }  
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Answers only for the two list fields, returning a fresh, default-constructed item of the
        /// list's element type. Every other id gets null, including the ids of the single-object
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
           {
                #region Case 7 
                // Only last digits 7 and 8 are checked, because the two list fields end in those
                // digits. lastBackupSize also ends in 7, but it falls to the inner default and
                // gets null.
                case 7:
                 {
                     switch(fieldId)
                     {
                        #region Field properties 
                        case 13471027:
                        {
                            // A new NameValueMap is created on every call, and it is not added to
                            // properties.
                            return new AppDataContract.NameValueMap();
                        }
                        #endregion  Field properties 
                        default:
                        {
                            return null;
                        }
                    }
                } 
               #endregion Case 7 
                #region Case 8 
                case 8:
                 {
                     switch(fieldId)
                     {
                        #region Field credentials 
                        case 3744508:
                        {
                            // Returns a new DistributedSystemCredential that has no link to the
                            // credentials list.
                            return new AppDataContract.DistributedSystemCredential();
                        }
                        #endregion  Field credentials 
                        default:
                        {
                            return null;
                        }
                    }
                } 
               #endregion Case 8 
                // Any id not ending in 7 or 8 gets null.
                default:
                {
                    return null;
                }
            }  
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to the id that the other methods expect. Matching is exact and
        /// case-sensitive, so "LastBackupSize" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A switch on a null string goes to default in C#, so a null name returns 0 instead of
            // throwing.
            switch(fieldName) 
            {
                case "lastBackupSize":
                {
                    return 13222937;
                }
                case "credentials":
                {
                    return 3744508;
                }
                case "appType":
                {
                    return 11371771;
                }
                case "subClientEntity":
                {
                    return 4600302;
                }
                case "operationType":
                {
                    return 8113473;
                }
                case "accessNode":
                {
                    return 15435142;
                }
                case "planEntity":
                {
                    return 4364396;
                }
                case "properties":
                {
                    return 13471027;
                }
                case "lastBackupTime":
                {
                    return 13252325;
                }
                default:
                {
                    // 0 % 10 = 0, and no method here has a case for last digit 0. An unknown name
                    // therefore gives false from getFieldValue, no write from setFieldValue and
                    // null from the lookup methods.
                    return 0;
                }
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef on each call from the name, a type tag, the id and two flags. The
        /// fourth argument is true only for credentials and properties, the two list fields. The
        /// fifth is true only for operationType, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
           {
                #region Case 1 
                case 1:
                 {
                     switch(fieldId)
                     {
                        #region Field appType 
                        case 11371771:
                        {
                            // appType is tagged as object, with both flags false, like the other
                            // single references.
                            return new XmlManagedMsg.Fdef(
                                "appType",
                                XmlManagedMsg.PrimitiveType.@object,
                                11371771,
                                false,
                                false
                            );
                        }
                        #endregion  Field appType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                // This break is reached only after the inner default, so control moves on to the
                // final return null.
                break;
               #endregion Case 1 
                #region Case 2 
                case 2:
                 {
                     switch(fieldId)
                     {
                        #region Field subClientEntity 
                        case 4600302:
                        {
                            return new XmlManagedMsg.Fdef(
                                "subClientEntity",
                                XmlManagedMsg.PrimitiveType.@object,
                                4600302,
                                false,
                                false
                            );
                        }
                        #endregion  Field subClientEntity 
                        #region Field accessNode 
                        case 15435142:
                        {
                            return new XmlManagedMsg.Fdef(
                                "accessNode",
                                XmlManagedMsg.PrimitiveType.@object,
                                15435142,
                                false,
                                false
                            );
                        }
                        #endregion  Field accessNode 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 2 
                #region Case 3 
                case 3:
                 {
                     switch(fieldId)
                     {
                        #region Field operationType 
                        case 8113473:
                        {
                            // This is the only definition tagged enumType, and the only one whose
                            // last argument is true.
                            return new XmlManagedMsg.Fdef(
                                "operationType",
                                XmlManagedMsg.PrimitiveType.enumType,
                                8113473,
                                false,
                                true
                            );
                        }
                        #endregion  Field operationType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 3 
                #region Case 5 
                case 5:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupTime 
                        case 13252325:
                        {
                            // The UInt64 lastBackupTime is described as timeType rather than as a
                            // 64-bit integer.
                            return new XmlManagedMsg.Fdef(
                                "lastBackupTime",
                                XmlManagedMsg.PrimitiveType.timeType,
                                13252325,
                                false,
                                false
                            );
                        }
                        #endregion  Field lastBackupTime 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 5 
                #region Case 6 
                case 6:
                 {
                     switch(fieldId)
                     {
                        #region Field planEntity 
                        case 4364396:
                        {
                            return new XmlManagedMsg.Fdef(
                                "planEntity",
                                XmlManagedMsg.PrimitiveType.@object,
                                4364396,
                                false,
                                false
                            );
                        }
                        #endregion  Field planEntity 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 6 
                #region Case 7 
                case 7:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupSize 
                        case 13222937:
                        {
                            // lastBackupSize is tagged int64, which matches its Int64 property.
                            return new XmlManagedMsg.Fdef(
                                "lastBackupSize",
                                XmlManagedMsg.PrimitiveType.int64,
                                13222937,
                                false,
                                false
                            );
                        }
                        #endregion  Field lastBackupSize 
                        #region Field properties 
                        case 13471027:
                        {
                            // The fourth argument is true here, as it is for credentials, the
                            // other list field.
                            return new XmlManagedMsg.Fdef(
                                "properties",
                                XmlManagedMsg.PrimitiveType.@object,
                                13471027,
                                true,
                                false
                            );
                        }
                        #endregion  Field properties 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 7 
                #region Case 8 
                case 8:
                 {
                     switch(fieldId)
                     {
                        #region Field credentials 
                        case 3744508:
                        {
                            return new XmlManagedMsg.Fdef(
                                "credentials",
                                XmlManagedMsg.PrimitiveType.@object,
                                3744508,
                                true,
                                false
                            );
                        }
                        #endregion  Field credentials 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 8 
                default:
                {
                    break;
                }
            }  
            // Reached for every id that has no definition, because each match returns from inside
            // the switches.
            return null;
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Creates a new list on every call, so callers can change it freely. Its nine entries
        /// carry the same arguments that getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				// The three fields written as XML attributes come first, followed by the six
				// element fields in declaration order. Code that reads by position therefore sees
				// lastBackupSize, operationType and lastBackupTime before credentials.
				myList.Add(new XmlManagedMsg.Fdef(
							"lastBackupSize",
							XmlManagedMsg.PrimitiveType.int64,
							13222937,
							false,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"operationType",
							XmlManagedMsg.PrimitiveType.enumType,
							8113473,
							false,
							true
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"lastBackupTime",
							XmlManagedMsg.PrimitiveType.timeType,
							13252325,
							false,
							false
						));
				// The element fields start here, beginning with credentials.
				myList.Add(new XmlManagedMsg.Fdef(
							"credentials",
							XmlManagedMsg.PrimitiveType.@object,
							3744508,
							true,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"appType",
							XmlManagedMsg.PrimitiveType.@object,
							11371771,
							false,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"subClientEntity",
							XmlManagedMsg.PrimitiveType.@object,
							4600302,
							false,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"accessNode",
							XmlManagedMsg.PrimitiveType.@object,
							15435142,
							false,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"planEntity",
							XmlManagedMsg.PrimitiveType.@object,
							4364396,
							false,
							false
						));
				myList.Add(new XmlManagedMsg.Fdef(
							"properties",
							XmlManagedMsg.PrimitiveType.@object,
							13471027,
							true,
							false
						));
            // Always holds nine entries, one per field.
            return myList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds the attribute objects that each property carries and picks one by
        /// attributeName. If a field does not have the requested attribute, such as
        /// XmlAttributeAttribute for appType, the inner default returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
           {
                #region Case 1 
                case 1:
                 {
                     switch(fieldId)
                     {
                        #region Field appType 
                        case 11371771:
                        {
                            // Each field accepts only its own attribute kinds. Any other kind gets
                            // null rather than falling through to another field.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Form Unqualified matches the XmlElement on the appType
                                    // property. No element name is passed, so the property name is
                                    // used.
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                // Every one of the nine fields answers this request with a new
                                // IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field appType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 1 
                #region Case 2 
                case 2:
                 {
                     switch(fieldId)
                     {
                        #region Field subClientEntity 
                        case 4600302:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field subClientEntity 
                        #region Field accessNode 
                        case 15435142:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field accessNode 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 2 
                #region Case 3 
                case 3:
                 {
                     switch(fieldId)
                     {
                        #region Field operationType 
                        case 8113473:
                        {
                            switch(attributeName)
                            {
                                // operationType answers XmlAttributeAttribute, to match the
                                // XmlAttribute on its property. Asking it for XmlElementAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                        ) ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field operationType 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 3 
                #region Case 5 
                case 5:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupTime 
                        case 13252325:
                        {
                            switch(attributeName)
                            {
                                // lastBackupTime also answers as an attribute, in line with its
                                // property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                        ) ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field lastBackupTime 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 5 
                #region Case 6 
                case 6:
                 {
                     switch(fieldId)
                     {
                        #region Field planEntity 
                        case 4364396:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field planEntity 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 6 
                #region Case 7 
                case 7:
                 {
                     switch(fieldId)
                     {
                        #region Field lastBackupSize 
                        case 13222937:
                        {
                            switch(attributeName)
                            {
                                // lastBackupSize is the third attribute-written field, next to
                                // operationType and lastBackupTime.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute (
                                        ) ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field lastBackupSize 
                        #region Field properties 
                        case 13471027:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The list fields pass their element name explicitly, so each
                                    // item is written under the name properties.
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        "properties"
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // Only the two list fields answer ListAttribute requests, and
                                    // each passes its item type as a plain string.
                                    return new XmlManagedMsg.ListAttribute (
                                        "AppMsg.NameValueMap"
                                        ) ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field properties 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 7 
                #region Case 8 
                case 8:
                 {
                     switch(fieldId)
                     {
                        #region Field credentials 
                        case 3744508:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // As with properties, the explicit name makes each credential
                                    // item its own credentials element.
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                        "credentials"
                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // Returns a ListAttribute only for credentials and properties,
                                    // and null for every other field.
                                    return new XmlManagedMsg.ListAttribute (
                                        "AppMsg.DistributedSystemCredential"
                                        ) ;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember (
                                        );
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                        #endregion  Field credentials 
                        default:
                        {
                            break;
                        }
                    }
                } 
                break;
               #endregion Case 8 
                default:
                {
                    break;
                }
            }  
            // Reached for any id that matches no field, including ids ending in 0, 4 or 9.
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Rebuilds the class-level attributes on request, creating a new attribute object on each
        /// call. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute (
                        );
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class declaration. Nothing in the code links the two, so one can be
                    // changed without the other.
                    return new System.Xml.Serialization.XmlRootAttribute (
                        "App_DistributedSystemAppInfo"
                        ) { Namespace = "", IsNullable = false };
                }
                // The IMWSDataContract request gets a new instance each time, with no arguments.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract (
                        );
                }
                default: 
                {
                    return null;
                }
            }
        }
        #endregion
    } // End of class
} // End of namespace
