/*
 * Carries a user-information reply that XmlSerializer and DataContractSerializer can both write,
 * and exposes every field by numeric id to the XmlManagedMsg runtime through the CSMessageBase
 * overrides. Each private field has a public Boolean flag that its property setter raises, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit and then by exact match. The ids in these methods and in getAllFields must name
 * the same seventeen fields with the same numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serializes as a root element with an empty namespace. Under DataContract rules only the
    /// DataMember properties travel, so the public Specified flags and the is...Set properties are
    /// not part of that contract.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetUserInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrGetUserInfoResp : CSMessageBase
    {
        #region Private fields

        /// <summary>
        /// Starts as USER_ENTITY, but its flag starts false, so getFieldValue reports the type as
        /// unset until the _type_ property or setFieldValue assigns it, even though the getter
        /// already returns USER_ENTITY.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.USER_ENTITY;

        /// <summary>
        /// Each private field below is written only through its property, and that property also
        /// raises the matching public flag. Assigning the field directly would leave the flag as it
        /// was.
        /// </summary>
        private System.String userGUIDField;

        /// <summary>
        /// Becomes true on any assignment through userGUID, including an assignment of null.
        /// Nothing in this class ever sets it back to false. Only an outside write to this public
        /// field can clear it.
        /// </summary>
        public Boolean userGUIDFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue turns a null here into a fresh empty
        /// EntityBaseInfo and reports it as unset.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        public Boolean entityInfoFieldSpecified;

        /// <summary>
        /// Aggregate like entityInfo. A null value is reported through getFieldValue as a new empty
        /// EntityFlags with a false result.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags flagsField;

        public Boolean flagsFieldSpecified;

        private System.String GUIDField;

        public Boolean GUIDFieldSpecified;

        /// <summary>
        /// Aggregate like entityInfo. A null value is reported through getFieldValue as a new empty
        /// GlobalConfigInfo with a false result.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public Boolean globalConfigInfoFieldSpecified;

        private System.String workloadRegionDisplayNameField;

        public Boolean workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// A value type, so it reads 0 before anything is assigned. Only errorCodeFieldSpecified
        /// tells a real 0 from "never set".
        /// </summary>
        private System.UInt32 errorCodeField;

        public Boolean errorCodeFieldSpecified;

        private System.String userNameField;

        public Boolean userNameFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. The paired flag is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        private System.Int32 userIdField;

        public Boolean userIdFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The property hands out this same list object, so items a
        /// caller adds to it change this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public Boolean tagsFieldSpecified;

        private System.Int32 workloadRegionIdField;

        public Boolean workloadRegionIdFieldSpecified;

        /// <summary>
        /// Declared away from its field but works the same way. It stays false after construction
        /// even though _type_Field already holds USER_ENTITY.
        /// </summary>
        public Boolean _type_FieldSpecified;

        private System.String userUPNField;

        public Boolean userUPNFieldSpecified;

        private System.String errorStringField;

        public Boolean errorStringFieldSpecified;

        private System.String newNameField;

        public Boolean newNameFieldSpecified;

        private System.String nameField;

        public Boolean nameFieldSpecified;

        private System.String userEmailField;

        public Boolean userEmailFieldSpecified;


        #endregion Private fields

        #region Global type constructor

        /// <summary>
        /// Leaves every Specified flag false and every field at its default, apart from the preset
        /// entity type.
        /// </summary>
        public IGAppMgrGetUserInfoResp()
            : base()
        {
        }

        #endregion Global type constructor

        #region Public properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            // Stores the value and raises the flag together, so a null string still counts as
            // specified. Every other setter in this class follows the same two steps.
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            // Assigning null here marks entityInfo as specified, yet getFieldValue checks for null
            // before the flag and will still report it as unset.
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            // A null assignment raises the flag, but getFieldValue's null check means the field is
            // still read back as unset.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // errorCode = 0 raises the flag, so getFieldValue then returns true with a value of 0,
            // unlike a fresh instance that returns 0 with false.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 userId
        {
            get
            {
                return this.userIdField;
            }
            // Setting userId to its default 0 still raises the flag, which is how a deliberate 0
            // is told apart from an unset value.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Replaces the whole list reference and raises the flag. Adding items to the list the
            // getter returns does not go through here.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType _type_
        {
            // Returns USER_ENTITY on a fresh instance, because the field initializer runs before
            // the constructor.
            get { return this._type_Field; }
            // Assigning USER_ENTITY explicitly still raises the flag, changing getFieldValue's
            // result for field 12041062 from false to true.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String userUPN
        {
            get
            {
                return this.userUPNField;
            }
            // Same store-then-flag pattern as the other string properties. A null UPN still counts
            // as specified.
            set
            {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String newName
		{
			get
			{
				return this.newNameField;
			}
			// Stores the value and raises newNameFieldSpecified. newName and name are separate
			// fields with separate ids, 16304203 and 3373707.
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            // Raises nameFieldSpecified on any assignment, including null or an empty string.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String userEmail
        {
            get
            {
                return this.userEmailField;
            }
            // Marks userEmail as specified on any assignment. The value is not checked in any way.
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        #endregion Public properties

        #region Dependency Properties

        /// <summary>
        /// Read-only view of userGUIDFieldSpecified. The getter mirrors the flag, and the empty
        /// setter means assigning true or false here changes nothing.
        /// </summary>
        public bool isuserGUIDSet
        {
            get { return userGUIDFieldSpecified; }
            // Discards the value, so code that assigns isuserGUIDSet = false still finds the flag
            // as before. Every is...Set property below has the same empty setter.
            set { }
        }

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns false on a new instance even though _type_ already reads USER_ENTITY, because
        /// only the _type_ setter raises the flag.
        /// </summary>
        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }


        public bool isuserUPNSet
        {
            get { return userUPNFieldSpecified; }
            set { }
        }

        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }


        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }


        public bool isuserEmailSet
        {
            get { return userEmailFieldSpecified; }
            set { }
        }

        #endregion Dependency properties

        #region Cdef

        /// <summary>
        /// Describes the message type to the XmlManagedMsg runtime by class name, namespace and a
        /// fixed numeric id. A new Cdef object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetUserInfoResp", "DM2ContentIndexingDataContract", 250759498);
        }

        #endregion Cdef

        #region Fdefs

        /// <summary>
        /// Looks up one field by id, puts its current value in fieldValue and returns whether it
        /// counts as set. Unknown ids fall through to false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids into buckets by their last decimal digit before the exact match. For
            // example, 13627015 % 10 = 5 selects the bucket holding flags, globalConfigInfo,
            // errorString and userEmail. An id whose digit has no bucket, such as 0, 8 or 9,
            // reaches the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281: //tags:3552281:LST:AGG:Tag:NSP
                            // Null is checked before the flag, so a tags property explicitly set
                            // to null still comes back as unset.
                            if (this.tags == null)
                            {
                                // Hands the caller a new empty list rather than null, so a reader
                                // can iterate without a null check. The false result tells it the
                                // list was never supplied.
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // Returns the stored list itself, not a copy. The flag can be false
                            // here only if a caller cleared tagsFieldSpecified directly.
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: //workloadRegionId:14146502:INT32:ATR:NSP
                            // Boxes the int into fieldValue. On a fresh instance this yields 0
                            // with a false result.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: //_type_:12041062:Enum:ATR:CvEntity:Entities.Dat
                            // On a fresh instance this yields USER_ENTITY with a false result,
                            // because the initializer sets the value but not the flag.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: //entityInfo:9835313:AGG:EntityBaseInfo:NSP
                            // 9835313 % 10 = 3 led here. A null entityInfo is swapped for a new
                            // empty EntityBaseInfo and reported as unset.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 10268693: //errorCode:10268693:UINT32:ATR:NSP
                            // Boxes the uint. Before any assignment this gives 0 and false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
						case 16304203: //newName:16304203:STR:ATR:NSP
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694: //userName:1768694:STR:ATR:CvUserEntity:Entities.Dat
                            // 1768694 % 10 = 4, so userName shares this bucket with userId and
                            // userUPN.
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        case 2829894: //userId:2829894:INT32:ATR:CvUserEntity:Entities.Dat
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        case 3851624: //userUPN:3851624:STR:ATR:CvUserEntity:Entities.Dat
                            fieldValue = this.userUPN;
                            return this.userUPNFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: //flags:13627015:AGG:EntityFlags:NSP
                            // Same null-first rule as entityInfo: a null flags value is replaced
                            // with a new EntityFlags and false.
                            if (this.flags == null)
                            {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: //globalConfigInfo:12311315:AGG:GlobalConfigInfo:NSP
                            // A null globalConfigInfo is replaced with a new GlobalConfigInfo and
                            // false, so callers never receive null for this aggregate.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 13334585: //errorString:13334585:STR:ATR:NSP
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        case 13309585: //userEmail:13309585:STR:ATR:CvUserEntity:Entities.Dat
                            fieldValue = this.userEmail;
                            return this.userEmailFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1547476: //userGUID:1547476:Guid:ATR:CvUserEntity:Entities.Dat
                            // Returns the string as stored. A null userGUID that was never
                            // assigned gives null with false, and an explicitly assigned null
                            // gives null with true.
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                        case 4872226: //workloadRegionDisplayName:4872226:STR:ATR:NSP
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177: //GUID:2199177:Guid:ATR:CvEntity:Entities.Dat
                            // 2199177 % 10 = 7, the bucket shared only with name.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 3373707: //name:3373707:STR:ATR:CvEntity:Entities.Dat
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful call also raises
        /// that field's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must be added to the
            // same bucket in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags:3552281:LST:AGG:Tag:NSP
                            // A direct cast: a null value stores null and marks tags specified,
                            // while an object of another type throws InvalidCastException.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: //workloadRegionId:14146502:INT32:ATR:NSP
                            // Unboxing requires a boxed Int32. A null value throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.workloadRegionId = (System.Int32)fieldValue;
                            break;
                        case 12041062: //_type_:12041062:Enum:ATR:CvEntity:Entities.Dat
                            // Accepts a boxed EntityType, or a boxed value of the enum's
                            // underlying integer type, since unboxing allows either.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: //entityInfo:9835313:AGG:EntityBaseInfo:NSP
                            // Passing null here raises the flag, but getFieldValue will still
                            // report entityInfo as unset because of its null check.
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                        case 10268693: //errorCode:10268693:UINT32:ATR:NSP
                            // Needs a boxed UInt32 exactly. A boxed int such as 5 throws
                            // InvalidCastException rather than converting.
                            this.errorCode = (System.UInt32)fieldValue;
                            break;
						case 16304203: //newName:16304203:STR:ATR:NSP
							this.newName = (System.String)fieldValue;
							break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //userName:1768694:STR:ATR:CvUserEntity:Entities.Dat
                            // The string cast accepts null and stores it as a specified value.
                            this.userName = (System.String)fieldValue;
                            break;
                        case 2829894: //userId:2829894:INT32:ATR:CvUserEntity:Entities.Dat
                            this.userId = (System.Int32)fieldValue;
                            break;
                        case 3851624: //userUPN:3851624:STR:ATR:CvUserEntity:Entities.Dat
                            this.userUPN = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //flags:13627015:AGG:EntityFlags:NSP
                            // A null value is stored and flagged, and later reads return an empty
                            // EntityFlags with false.
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
                        case 12311315: //globalConfigInfo:12311315:AGG:GlobalConfigInfo:NSP
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                        case 13334585: //errorString:13334585:STR:ATR:NSP
                            this.errorString = (System.String)fieldValue;
                            break;
                        case 13309585: //userEmail:13309585:STR:ATR:CvUserEntity:Entities.Dat
                            this.userEmail = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476: //userGUID:1547476:Guid:ATR:CvUserEntity:Entities.Dat
                            // Takes the id as a string through a plain cast, so a boxed
                            // System.Guid would throw InvalidCastException.
                            this.userGUID = (System.String)fieldValue;
                            break;
                        case 4872226: //workloadRegionDisplayName:4872226:STR:ATR:NSP
                            this.workloadRegionDisplayName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: //GUID:2199177:Guid:ATR:CvEntity:Entities.Dat
                            // Stored as a string like userGUID. Any non-string value throws
                            // InvalidCastException.
                            this.GUID = (System.String)fieldValue;
                            break;
                        case 3373707: //name:3373707:STR:ATR:CvEntity:Entities.Dat
                            this.name = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list fields, so the runtime can fill one item at a
        /// time. tags is the only list, and its id 3552281 returns a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags:3552281:LST:AGG:Tag:NSP
                            // Returns a new Tag on every call, so each list item gets its own
                            // object.
                            return new Tag();
                    }
                    break;
            }
           // Every non-list id, and any unknown id, gets null.
           return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookups expect. The match is exact and
        /// case-sensitive: "guid" or "Name" fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // "GUID" and "userGUID", and also "name" and "newName", are distinct entries with
            // distinct ids, so a caller must pass the exact property name.
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "errorCode":
                    return 10268693;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "userUPN":
                    return 3851624;
                case "errorString":
                    return 13334585;
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "userEmail":
                    return 13309585;
            }
            // 0 means "no such field". No listed id is 0, and 0 % 10 = 0 has no bucket in the
            // other lookups, so it resolves to false or null there.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive type and id, or returns null
        /// for an unknown id. Two trailing flags follow: the first is true only for tags, and the
        /// second only for _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags:3552281:LST:AGG:Tag:NSP
                            // tags is described as an aggregate with the first flag set. It is the
                            // only entry where that flag is true, matching getElementInstance's
                            // single case.
                            return new Fdef("tags", PrimitiveType.Agg, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: //workloadRegionId:14146502:INT32:ATR:NSP
                            return new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false);
                        case 12041062: //_type_:12041062:Enum:ATR:CvEntity:Entities.Dat
                            // The only field typed as Enum and the only one with the second flag
                            // set.
                            return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: //entityInfo:9835313:AGG:EntityBaseInfo:NSP
                            return new Fdef("entityInfo", PrimitiveType.Agg, 9835313, false, false);
                        case 10268693: //errorCode:10268693:UINT32:ATR:NSP
                            return new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false);
						case 16304203: //newName:16304203:STR:ATR:NSP
							return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //userName:1768694:STR:ATR:CvUserEntity:Entities.Dat
                            // userName is one of the two WString fields, together with
                            // errorString. The other string-valued properties, including the two
                            // GUIDs, are described as String.
                            return new Fdef("userName", PrimitiveType.WString, 1768694, false, false);
                        case 2829894: //userId:2829894:INT32:ATR:CvUserEntity:Entities.Dat
                            return new Fdef("userId", PrimitiveType.Int32, 2829894, false, false);
                        case 3851624: //userUPN:3851624:STR:ATR:CvUserEntity:Entities.Dat
                            return new Fdef("userUPN", PrimitiveType.String, 3851624, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //flags:13627015:AGG:EntityFlags:NSP
                            return new Fdef("flags", PrimitiveType.Agg, 13627015, false, false);
                        case 12311315: //globalConfigInfo:12311315:AGG:GlobalConfigInfo:NSP
                            return new Fdef("globalConfigInfo", PrimitiveType.Agg, 12311315, false, false);
                        case 13334585: //errorString:13334585:STR:ATR:NSP
                            // errorString is declared WString, while userEmail beside it is
                            // String, so the kinds in this table differ field by field.
                            return new Fdef("errorString", PrimitiveType.WString, 13334585, false, false);
                        case 13309585: //userEmail:13309585:STR:ATR:CvUserEntity:Entities.Dat
                            return new Fdef("userEmail", PrimitiveType.String, 13309585, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476: //userGUID:1547476:Guid:ATR:CvUserEntity:Entities.Dat
                            return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                        case 4872226: //workloadRegionDisplayName:4872226:STR:ATR:NSP
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: //GUID:2199177:Guid:ATR:CvEntity:Entities.Dat
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        case 3373707: //name:3373707:STR:ATR:CvEntity:Entities.Dat
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit is 0, 8 or 9, get null.
            return null;
        }

        /// <summary>
        /// Returns a new list of all seventeen field definitions on every call, so callers may
        /// change it freely. The thirteen scalar attribute fields come first, then the three
        /// aggregates, then tags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each entry must carry the same name, type, id and flags as getFieldDef returns for
            // that id.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("userGUID", PrimitiveType.String, 1547476, false, false),
                new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
                new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false),
                new Fdef("userName", PrimitiveType.WString, 1768694, false, false),
                new Fdef("userId", PrimitiveType.Int32, 2829894, false, false),
                new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false),
                new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true),
                new Fdef("userUPN", PrimitiveType.String, 3851624, false, false),
                new Fdef("errorString", PrimitiveType.WString, 13334585, false, false),
                new Fdef("newName", PrimitiveType.String, 16304203, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("userEmail", PrimitiveType.String, 13309585, false, false),
                new Fdef("entityInfo", PrimitiveType.Agg, 9835313, false, false),
                new Fdef("flags", PrimitiveType.Agg, 13627015, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.Agg, 12311315, false, false),
                new Fdef("tags", PrimitiveType.Agg, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute that matches the requested kind for one field.
        /// Attribute-mapped fields answer XmlAttributeAttr, and aggregates answer XmlElementAttr
        /// with Unqualified form. All seventeen answer IMWSDataMember. Any other kind, or any
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags:3552281:LST:AGG:Tag:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Names the element "tags" explicitly, matching the
                                    // XmlElement("tags") on the property.
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttrMsg:
                                    // tags is the only field that answers ListAttrMsg. For every
                                    // other field this kind falls through to null.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: //workloadRegionId:14146502:INT32:ATR:NSP
                            switch (attributeName)
                            {
                                // Asking for XmlElementAttr on an attribute field such as
                                // workloadRegionId finds no case and ends in the final null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12041062: //_type_:12041062:Enum:ATR:CvEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: //entityInfo:9835313:AGG:EntityBaseInfo:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Built without a name, so the element name comes from the
                                    // property, as with the XmlElement on entityInfo.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10268693: //errorCode:10268693:UINT32:ATR:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
						case 16304203: //newName:16304203:STR:ATR:NSP
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //userName:1768694:STR:ATR:CvUserEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2829894: //userId:2829894:INT32:ATR:CvUserEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3851624: //userUPN:3851624:STR:ATR:CvUserEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //flags:13627015:AGG:EntityFlags:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12311315: //globalConfigInfo:12311315:AGG:GlobalConfigInfo:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13334585: //errorString:13334585:STR:ATR:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13309585: //userEmail:13309585:STR:ATR:CvUserEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476: //userGUID:1547476:Guid:ATR:CvUserEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4872226: //workloadRegionDisplayName:4872226:STR:ATR:NSP
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: //GUID:2199177:Guid:ATR:CvEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3373707: //name:3373707:STR:ATR:CvEntity:Entities.Dat
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that the matched field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings on request. Only three kinds are answered and any
        /// other gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class, so both routes name the root element alike.
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // Any other attribute kind has no class-level counterpart and gives null.
            return null;
        }
        #endregion Fdefs
    }
}
