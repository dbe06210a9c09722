/*
 * Holds a set of database-subclient backup settings as a message object. The .NET XML and
 * data-contract serializers can read and write it, and so can the field-id methods it overrides
 * from CSMessageBase. Each setting is a private value field paired with a public flag recording
 * whether it has been assigned, and the property setter stores the value and raises the flag in
 * one step. A caller usually resolves a name to an integer id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those id methods
 * first bucket the id by its last decimal digit and then compare the exact id, so all of them,
 * plus getNameToFieldId and getAllFields, must be edited together when a field is added or
 * renamed.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract 
{
	/// <summary>
	/// The root element is App_DBSubclientProperties with an empty namespace and IsNullable false,
	/// and getClassAttribute rebuilds these same values at run time, so changing one without the
	/// other makes the two views disagree. Scalar and enum settings serialize as XML attributes,
	/// while the two composite settings, sqlclient and impersonateUser, serialize as unqualified
	/// child elements.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_DBSubclientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public  class DBSubclientProperties 
         : CSMessageBase
    {
		/// <summary>
		/// Every setting uses the same pair: a private value field and a public Specified flag that
		/// starts false. A fresh instance therefore reports no setting as present, even though each
		/// value field already holds the default of its type.
		/// </summary>
		private   Boolean spFileBackupField;
        /// <summary>
        /// The flag is public, so code can clear or raise it directly without touching the value.
        /// getFieldValue returns this flag, not a null or default check, to tell callers whether
        /// the value counts.
        /// </summary>
        public Boolean spFileBackupFieldSpecified;
		private   Int32 numberofStreamsField;
        public Boolean numberofStreamsFieldSpecified;
		private   String postBackupProcessField;
        public Boolean postBackupProcessFieldSpecified;
		private   Boolean controlFileBackupField;
        public Boolean controlFileBackupFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty ClientEntity rather than null
		/// while this is unset.
		/// </summary>
		private   ClientEntity sqlclientField;
        public Boolean sqlclientFieldSpecified;
		private   Boolean deleteArchiveLogField;
        public Boolean deleteArchiveLogFieldSpecified;
		private   Int32 vditimeoutSecondsField;
        public Boolean vditimeoutSecondsFieldSpecified;
		private   BackupMode backupModeField;
        public Boolean backupModeFieldSpecified;
		private   Boolean backupDBField;
        public Boolean backupDBFieldSpecified;
		private   String preBackupProcessField;
        public Boolean preBackupProcessFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty UserPassword rather than null
		/// while this is unset.
		/// </summary>
		private   UserPassword impersonateUserField;
        public Boolean impersonateUserFieldSpecified;
		private   Boolean backupArchiveLogField;
        public Boolean backupArchiveLogFieldSpecified;
		private   UserImpersonationType impersonationTypeField;
        public Boolean impersonationTypeFieldSpecified;
		
		
		/// <summary>
		/// Assigning any value, including false, raises the Specified flag, so this property can't
		/// return the setting to the unset state. To do that, write spFileBackupFieldSpecified
		/// directly.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public Boolean spFileBackup
		{
            get { return spFileBackupField; }
            set 
			{
                spFileBackupField = value;
                spFileBackupFieldSpecified = true;
			}
		}

        
        /// <summary>
        /// The setter body is empty, so assignments are silently ignored and the result always
        /// mirrors spFileBackupFieldSpecified; the same holds for every is...Set property below.
        /// </summary>
        public Boolean isspFileBackupSet
        {
            get { return  spFileBackupFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// No range check is applied, so zero or negative counts are stored and flagged as set just
		/// like positive ones.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public Int32 numberofStreams
		{
            get { return numberofStreamsField; }
            set 
			{
                numberofStreamsField = value;
                numberofStreamsFieldSpecified = true;
			}
		}
        
        public Boolean isnumberofStreamsSet
        {
            get { return  numberofStreamsFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// Assigning null still raises the flag, so ispostBackupProcessSet can be true while the
		/// value is null; preBackupProcess behaves the same way.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public String postBackupProcess
		{
            get { return postBackupProcessField; }
            set 
			{
                postBackupProcessField = value;
                postBackupProcessFieldSpecified = true;
			}
		}
        
        public Boolean ispostBackupProcessSet
        {
            get { return  postBackupProcessFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// Setting false here is recorded as an explicit choice, distinct from never having been
		/// set, because the flag is raised either way.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public Boolean controlFileBackup
		{
            get { return controlFileBackupField; }
            set 
			{
                controlFileBackupField = value;
                controlFileBackupFieldSpecified = true;
			}
		}
        
        public Boolean iscontrolFileBackupSet
        {
            get { return  controlFileBackupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The reference is stored as given, so later changes to that ClientEntity object are
        /// visible through this property. Assigning null marks it set, yet getFieldValue still
        /// reports it unset, because its null check runs before the flag is consulted.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
		public ClientEntity sqlclient
		{
            get { return sqlclientField; }
            set 
			{
                sqlclientField = value;
                sqlclientFieldSpecified = true;
			}
		}
        
        public Boolean issqlclientSet
        {
            get { return  sqlclientFieldSpecified; }
            set {}
        }
        
		[XmlAttributeAttribute]
        [DataMember]
		public Boolean deleteArchiveLog
		{
            get { return deleteArchiveLogField; }
            set
			{
                deleteArchiveLogField = value;
                deleteArchiveLogFieldSpecified = true;
			}
		}
        
        public Boolean isdeleteArchiveLogSet
        {
            get { return  deleteArchiveLogFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// Stored as a plain Int32 with no bounds check; zero and negative values pass through
		/// unchanged and count as set.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public Int32 vditimeoutSeconds
		{
            get { return vditimeoutSecondsField; }
            set
			{
                vditimeoutSecondsField = value;
                vditimeoutSecondsFieldSpecified = true;
			}
		}
        
        public Boolean isvditimeoutSecondsSet
        {
            get { return  vditimeoutSecondsFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// Enum-typed. getFieldDef and getAllFields describe it as OBJECT with the final flag true,
		/// unlike the BOOLEAN, INT32 and STRING settings.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public BackupMode backupMode
		{
            get { return backupModeField; }
            set
			{
                backupModeField = value;
                backupModeFieldSpecified = true;
			}
		}
        
        public Boolean isbackupModeSet
        {
            get { return  backupModeFieldSpecified; }
            set {}
        }
		
		[XmlAttributeAttribute]
        [DataMember]
		public Boolean backupDB
		{
            get { return backupDBField; }
            set
			{
                backupDBField = value;
                backupDBFieldSpecified = true;
			}
		}
        
        public Boolean isbackupDBSet
        {
            get { return  backupDBFieldSpecified; }
            set {}
        }
		
		[XmlAttributeAttribute]
        [DataMember]
		public String preBackupProcess
		{
            get { return preBackupProcessField; }
            set
			{
                preBackupProcessField = value;
                preBackupProcessFieldSpecified = true;
			}
		}
        
        public Boolean ispreBackupProcessSet
        {
            get { return  preBackupProcessFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same null handling as sqlclient: while this is null, getFieldValue returns a new empty
        /// UserPassword and false, even if the flag was raised by assigning null.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
		public UserPassword impersonateUser
		{
            get { return impersonateUserField; }
            set 
			{
                impersonateUserField = value;
                impersonateUserFieldSpecified = true;
			}
		}
        
        public Boolean isimpersonateUserSet
        {
            get { return  impersonateUserFieldSpecified; }
            set {}
        }
		
		[XmlAttributeAttribute]
        [DataMember]
		public Boolean backupArchiveLog
		{
            get { return backupArchiveLogField; }
            set 
			{
                backupArchiveLogField = value;
                backupArchiveLogFieldSpecified = true;
			}
		}
        
        public Boolean isbackupArchiveLogSet
        {
            get { return  backupArchiveLogFieldSpecified; }
            set {}
        }
		
		/// <summary>
		/// Enum-typed like backupMode, and described the same way, as OBJECT with the final flag
		/// true, by getFieldDef and getAllFields.
		/// </summary>
		[XmlAttributeAttribute]
        [DataMember]
		public UserImpersonationType impersonationType
		{
            get { return impersonationTypeField; }
            set
			{
                impersonationTypeField = value;
                impersonationTypeFieldSpecified = true;
			}
		}
        
        public Boolean isimpersonationTypeSet
        {
            get { return  impersonationTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call carrying the class name, its namespace and a
        /// fixed integer, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {  
            return new Cdef("DBSubclientProperties","AppDataContract",511958080);
        }
                  
        /// <summary>
        /// Buckets fieldId by its last decimal digit, then matches the exact id within that bucket,
        /// so each id must sit in the case for its own last digit. For example, 5767812 % 10 is 2,
        /// so it enters case 2, fails the 13746282 test and matches the next, yielding
        /// backupArchiveLog. The return value is the Specified flag, not a success code, and
        /// fieldValue is filled even when false comes back.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids ending in 1 or 8, and negative ids (whose remainder is negative in C#), reach
            // the default branch and return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (8000960 == fieldId)
                    {
                        fieldValue = backupDB;
                        return backupDBFieldSpecified;
                    }
                    return false;
                case 2:
                    if (13746282 == fieldId)
                    {
                        fieldValue = preBackupProcess;
                        return preBackupProcessFieldSpecified;
                    }
                    if (5767812 == fieldId)
                    {
                        fieldValue = backupArchiveLog;
                        return backupArchiveLogFieldSpecified;
                    }
                    return false;
                case 3:
                    if (1966893 == fieldId)
                    {
                        fieldValue = deleteArchiveLog;
                        return deleteArchiveLogFieldSpecified;
                    }
                    if (2984473 == fieldId)
                    {
                        fieldValue = vditimeoutSeconds;
                        return vditimeoutSecondsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (2725494 == fieldId)
                    {
                        fieldValue = impersonationType;
                        return impersonationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (16491675 == fieldId)
                    {
                        fieldValue = spFileBackup;
                        return spFileBackupFieldSpecified;
                    }
                    if (5676825 == fieldId)
                    {
                        // A null composite yields a new empty instance and false regardless of the
                        // flag, so callers never receive null for this id.
                        if (null == sqlclient)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                    
                        fieldValue = sqlclient;
                        return sqlclientFieldSpecified;                    
                    }
                    return false;
                case 6:
                    if (16751076 == fieldId)
                    {
                        if (null == impersonateUser)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                    
                        fieldValue = impersonateUser;
                        return impersonateUserFieldSpecified;                    
                    }
                    return false;
                // Three fields share the last digit 7, so a lookup here may make up to three exact
                // comparisons; since ids are distinct, the order of the tests doesn't change the
                // result.
                case 7:
                    if (13631987 == fieldId)
                    {
                        fieldValue = numberofStreams;
                        return numberofStreamsFieldSpecified;
                    }
                    if (11680667 == fieldId)
                    {
                        fieldValue = controlFileBackup;
                        return controlFileBackupFieldSpecified;
                    }
                    if (5272197 == fieldId)
                    {
                        fieldValue = backupMode;
                        return backupModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (7028109 == fieldId)
                    {
                        fieldValue = postBackupProcess;
                        return postBackupProcessFieldSpecified;
                    }
                    return false;
                default:
                    return  false;
            }               
        }
                    
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and assigns through the public
        /// properties, so each successful write also raises that field's Specified flag. Ids that
        /// match no case fall out of the switch and are ignored without error or any change of
        /// state.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Value types are unboxed with direct casts, so passing null or a boxed value of an
            // unrelated type for a Boolean, Int32 or enum field throws instead of converting. A
            // null string or composite is accepted and stored, and still marks the field set.
            switch (fieldId % 10)
            {
                case 0:
                    if (8000960 == fieldId)
                    {
                        backupDB = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (13746282 == fieldId)
                    {
                        preBackupProcess = (String)fieldValue;
                        return;
                    }
                    if (5767812 == fieldId)
                    {
                        backupArchiveLog = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (1966893 == fieldId)
                    {
                        deleteArchiveLog = (Boolean)fieldValue;
                        return;
                    }
                    if (2984473 == fieldId)
                    {
                        vditimeoutSeconds = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (2725494 == fieldId)
                    {
                        impersonationType = (UserImpersonationType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (16491675 == fieldId)
                    {
                        spFileBackup = (Boolean)fieldValue;
                        return;
                    }
                    if (5676825 == fieldId)
                    {
                        // Casting null to a reference type succeeds, so a null here clears the
                        // stored ClientEntity while still marking sqlclient as set.
                        sqlclient = (ClientEntity) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (16751076 == fieldId)
                    {
                        impersonateUser = (UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // Example: 13631987 % 10 is 7, so the id enters this case and matches this
                    // first test, storing into numberofStreams and raising its flag.
                    if (13631987 == fieldId)
                    {
                        numberofStreams = (Int32)fieldValue;
                        return;
                    }
                    if (11680667 == fieldId)
                    {
                        controlFileBackup = (Boolean)fieldValue;
                        return;
                    }
                    if (5272197 == fieldId)
                    {
                        // Direct unboxing cast: a value boxed as an unrelated type throws
                        // InvalidCastException rather than being converted.
                        backupMode = (BackupMode)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (7028109 == fieldId)
                    {
                        postBackupProcess = (String)fieldValue;
                        return;
                    }
                    break; 
            }
        }
                 
        /// <summary>
        /// The switch has only a default branch, so every id, including those of the two composite
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return  null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, a differently cased
        /// one, or null reaches the default and returns 0. Because 0 % 10 is 0 and 0 differs from
        /// 8000960, passing that 0 on to the other id methods finds no field instead of reaching a
        /// real one.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {   
            switch (fieldName)
            {
                case "spFileBackup":
                    return 16491675;
                case "numberofStreams":
                    return 13631987;
                case "postBackupProcess":
                    return 7028109;
                case "controlFileBackup":
                    return 11680667;
                case "sqlclient":
                    return 5676825;
                case "deleteArchiveLog":
                    return 1966893;
                case "vditimeoutSeconds":
                    return 2984473;
                case "backupMode":
                    return 5272197;
                case "backupDB":
                    return 8000960;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "backupArchiveLog":
                    return 5767812;
                case "impersonationType":
                    return 2725494;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call holding the property name, its primitive kind, the id itself
        /// and two flags. The last flag is true only for backupMode and impersonationType, the
        /// OBJECT-kind fields; sqlclient and impersonateUser are COMPOSITION. Ids ending in 1 or 8
        /// take the default branch and return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8000960 == fieldId)
                        return new Fdef("backupDB", PrimitiveType.BOOLEAN, 8000960, false, false);
                    break;
                case 2:
                    if (13746282 == fieldId)
                        return new Fdef("preBackupProcess", PrimitiveType.STRING, 13746282, false, false);
                    if (5767812 == fieldId)
                        return new Fdef("backupArchiveLog", PrimitiveType.BOOLEAN, 5767812, false, false);
                    break;
                case 3:
                    if (1966893 == fieldId)
                        return new Fdef("deleteArchiveLog", PrimitiveType.BOOLEAN, 1966893, false, false);
                    if (2984473 == fieldId)
                        return new Fdef("vditimeoutSeconds", PrimitiveType.INT32, 2984473, false, false);
                    break;
                case 4:
                    if (2725494 == fieldId)
                        return new Fdef("impersonationType", PrimitiveType.OBJECT, 2725494, false, true);
                    break;
                case 5:
                    if (16491675 == fieldId)
                        return new Fdef("spFileBackup", PrimitiveType.BOOLEAN, 16491675, false, false);
                    if (5676825 == fieldId)
                        return new Fdef("sqlclient", PrimitiveType.COMPOSITION, 5676825, false, false);
                    break;
                case 6:
                    if (16751076 == fieldId)
                        return new Fdef("impersonateUser", PrimitiveType.COMPOSITION, 16751076, false, false);
                    break;
                case 7:
                    if (13631987 == fieldId)
                        return new Fdef("numberofStreams", PrimitiveType.INT32, 13631987, false, false);
                    if (11680667 == fieldId)
                        return new Fdef("controlFileBackup", PrimitiveType.BOOLEAN, 11680667, false, false);
                    if (5272197 == fieldId)
                        return new Fdef("backupMode", PrimitiveType.OBJECT, 5272197, false, true);
                    break;
                case 9:
                    if (7028109 == fieldId)
                        return new Fdef("postBackupProcess", PrimitiveType.STRING, 7028109, false, false);
                    break;
                default:
                    return null;
            }
            // Reached when the id's last digit has a case but no id in it matches. For example, 10
            // lands in case 0, differs from 8000960 and ends here with null.
            return null;
        }


        /// <summary>
        /// Allocates a new list of 13 descriptors on every call, so a caller may change it without
        /// affecting later calls. Each entry carries the same name, kind, id and flags that
        /// getFieldDef returns for that id. The order differs from declaration order: the two
        /// COMPOSITION fields come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                            
                new Fdef(
                    "spFileBackup",
                    PrimitiveType.BOOLEAN,
                    16491675, 
                    false,
                    false),
                new Fdef(
                    "numberofStreams",
                    PrimitiveType.INT32,
                    13631987, 
                    false,
                    false),
                new Fdef(
                    "postBackupProcess",
                    PrimitiveType.STRING,
                    7028109, 
                    false,
                    false),
                new Fdef(
                    "controlFileBackup",
                    PrimitiveType.BOOLEAN,
                    11680667, 
                    false,
                    false),
                new Fdef(
                    "deleteArchiveLog",
                    PrimitiveType.BOOLEAN,
                    1966893, 
                    false,
                    false),
                new Fdef(
                    "vditimeoutSeconds",
                    PrimitiveType.INT32,
                    2984473, 
                    false,
                    false),
                new Fdef(
                    "backupMode",
                    PrimitiveType.OBJECT,
                    5272197, 
                    false,
                    true),
                new Fdef(
                    "backupDB",
                    PrimitiveType.BOOLEAN,
                    8000960, 
                    false,
                    false),
                new Fdef(
                    "preBackupProcess",
                    PrimitiveType.STRING,
                    13746282, 
                    false,
                    false),
                new Fdef(
                    "backupArchiveLog",
                    PrimitiveType.BOOLEAN,
                    5767812, 
                    false,
                    false),
                new Fdef(
                    "impersonationType",
                    PrimitiveType.OBJECT,
                    2725494, 
                    false,
                    true),
                new Fdef(
                    "sqlclient",
                    PrimitiveType.COMPOSITION,
                    5676825, 
                    false,
                    false),
                new Fdef(
                    "impersonateUser",
                    PrimitiveType.COMPOSITION,
                    16751076, 
                    false,
                    false),
            };
        }

        /// <summary>
        /// Returns new instances matching the serialization attributes on each property. Scalar and
        /// enum fields answer XmlAttributeAttribute, the two composite fields answer an unqualified
        /// XmlElementAttribute, and every field answers IMWSDataMember. Asking for a kind the field
        /// doesn't carry, such as XmlElementAttribute on backupDB, returns null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8000960 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (13746282 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (5767812 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (1966893 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (2984473 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (2725494 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (16491675 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Composite field: only XmlElementAttribute and IMWSDataMember are answered,
                    // so a request for XmlAttributeAttribute returns null here even though every
                    // scalar field answers it.
                    if (5676825 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Same shape as sqlclient above; the unqualified Form must stay equal to the
                    // one on the impersonateUser property, or the run-time view and the
                    // serializer's view of the element drift apart.
                    if (16751076 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (13631987 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (11680667 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (5272197 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (7028109 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids ending in 1 or 8 and for ids whose bucket holds no match, since this
            // switch has no default branch.
            return null;
        }

        /// <summary>
        /// Returns a new attribute on each call matching the class declaration, and null for any
        /// kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the attribute on the class, so the two must be edited together.
                    return new XmlRootAttribute("App_DBSubclientProperties"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
