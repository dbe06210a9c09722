/*
 * Holds one set of SQL Server subclient settings as a serializable message: eleven optional
 * values, each stored in a private field beside a public flag that records whether it was ever
 * assigned. The values can be reached in two ways. Plain properties carry XML and data-contract
 * attributes for attribute-driven serializers. A set of CSMessageBase overrides exposes the same
 * fields by numeric id, so a generic message layer can read, write, create and describe them
 * without reflection. The id-based methods agree only because the same eleven ids appear in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renaming a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serializes as the root element App_SQLServerSubclientProp with an empty namespace; scalar
    /// properties below become XML attributes and entity or list properties become unqualified
    /// child elements, and getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SQLServerSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and an unassigned 0 can only be told apart from an assigned 0 through
        /// backupStreamsCountFieldSpecified.
        /// </summary>
        private ulong backupStreamsCountField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong backupStreamsCount
        {
            get
            {
                return this.backupStreamsCountField;
            }
            set
            {
                this.backupStreamsCountField = value;
                // Every setter in this class raises its flag in the same way, so assigning even a
                // default value (0, false or null) marks the field as specified; nothing in the
                // class ever lowers a flag again.
                this.backupStreamsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag: the empty setter throws away whatever is assigned, so
        /// writing false here does not unmark the field.
        /// </summary>
        public bool isbackupStreamsCountSet { get { return 	backupStreamsCountFieldSpecified;} set{}}

        /// <summary>
        /// Public and writable, so a caller can lower it directly; getFieldValue then reports the
        /// field as unset while the stored value stays in place.
        /// </summary>
        public bool backupStreamsCountFieldSpecified;

        private ulong logBackupStreamsCountField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong logBackupStreamsCount
        {
            get
            {
                return this.logBackupStreamsCountField;
            }
            set
            {
                this.logBackupStreamsCountField = value;
                this.logBackupStreamsCountFieldSpecified = true;
            }
        }
        public bool islogBackupStreamsCountSet { get { return 	logBackupStreamsCountFieldSpecified;} set{}}

        public bool logBackupStreamsCountFieldSpecified;

        private ulong fourWayEncryptionFlagField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong fourWayEncryptionFlag
        {
            get
            {
                return this.fourWayEncryptionFlagField;
            }
            set
            {
                this.fourWayEncryptionFlagField = value;
                this.fourWayEncryptionFlagFieldSpecified = true;
            }
        }
        public bool isfourWayEncryptionFlagSet { get { return 	fourWayEncryptionFlagFieldSpecified;} set{}}

        public bool fourWayEncryptionFlagFieldSpecified;

        private ulong subclientFilterField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong subclientFilter
        {
            get
            {
                return this.subclientFilterField;
            }
            set
            {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        public bool issubclientFilterSet { get { return 	subclientFilterFieldSpecified;} set{}}

        public bool subclientFilterFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue checks for null before it looks
        /// at the flag.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup
        {
            get
            {
                return this.DataArchiveGroupField;
            }
            set
            {
                this.DataArchiveGroupField = value;
                // Assigning null still sets the flag to true, but getFieldValue reports a null
                // entity as unset whatever the flag says.
                this.DataArchiveGroupFieldSpecified = true;
            }
        }
        public bool isDataArchiveGroupSet { get { return 	DataArchiveGroupFieldSpecified;} set{}}

        public bool DataArchiveGroupFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroupField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroup
        {
            get
            {
                return this.IndexArchiveGroupField;
            }
            set
            {
                this.IndexArchiveGroupField = value;
                this.IndexArchiveGroupFieldSpecified = true;
            }
        }
        public bool isIndexArchiveGroupSet { get { return 	IndexArchiveGroupFieldSpecified;} set{}}

        public bool IndexArchiveGroupFieldSpecified;

        private ulong maxNumberOfStreamsForSnapBackupField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong maxNumberOfStreamsForSnapBackup
        {
            get
            {
                return this.maxNumberOfStreamsForSnapBackupField;
            }
            set
            {
                this.maxNumberOfStreamsForSnapBackupField = value;
                this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
            }
        }
        public bool ismaxNumberOfStreamsForSnapBackupSet { get { return 	maxNumberOfStreamsForSnapBackupFieldSpecified;} set{}}

        public bool maxNumberOfStreamsForSnapBackupFieldSpecified;

        private ulong maxNumberOfStreamsForLogBackupField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong maxNumberOfStreamsForLogBackup
        {
            get
            {
                return this.maxNumberOfStreamsForLogBackupField;
            }
            set
            {
                this.maxNumberOfStreamsForLogBackupField = value;
                this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
            }
        }
        public bool ismaxNumberOfStreamsForLogBackupSet { get { return 	maxNumberOfStreamsForLogBackupFieldSpecified;} set{}}

        public bool maxNumberOfStreamsForLogBackupFieldSpecified;

        /// <summary>
        /// Defaults to false, which only the flag separates from an explicit false.
        /// </summary>
        private bool isDefualtSubclientField;

        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isDefualtSubclient
        {
            get
            {
                return this.isDefualtSubclientField;
            }
            set
            {
                this.isDefualtSubclientField = value;
                this.isDefualtSubclientFieldSpecified = true;
            }
        }
        public bool isisDefualtSubclientSet { get { return 	isDefualtSubclientFieldSpecified;} set{}}

        public bool isDefualtSubclientFieldSpecified;

        /// <summary>
        /// The getter hands out this same list instance, so adding items to it changes this object
        /// without setting sqlFileInfoFieldSpecified; only assigning the property does that.
        /// </summary>
        private List<SQLFileInfo> sqlFileInfoField;

        /// <summary>
        /// An XmlElement attribute on a list makes the XML serializer write each item as its own
        /// repeated sqlFileInfo element with no wrapping element.
        /// </summary>
        [XmlElement("sqlFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SQLFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SQLFileInfo> sqlFileInfo
        {
            get
            {
                return this.sqlFileInfoField;
            }
            set
            {
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }
        public bool issqlFileInfoSet { get { return 	sqlFileInfoFieldSpecified;} set{}}

        public bool sqlFileInfoFieldSpecified;

        /// <summary>
        /// Typed as a subclient entity, not a department entity, and handled by id 6117395 in the
        /// methods below.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity billableDepartmentField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.SubClientEntity billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        public bool isbillableDepartmentSet { get { return 	billableDepartmentFieldSpecified;} set{}}

        public bool billableDepartmentFieldSpecified;
        /// <summary>
        /// Describes the class by name and namespace plus a fixed number, which the message layer
        /// receives unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SQLServerSubclientProp","AppDataContract",515562749);}
        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether that field counts as
        /// specified; an unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group and an exact comparison then
            // picks the field; for example, 7116478 % 10 is 8, so it reaches case 8 and matches
            // backupStreamsCount. A negative id gives a negative remainder, matches no case, and
            // returns false.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==16627160){fieldValue=fourWayEncryptionFlag;return fourWayEncryptionFlagFieldSpecified;}
                    break;
                case 1:
                    // A null entity is replaced by a fresh empty StoragePolicyEntity, so callers
                    // always get a non-null object, and false is returned even if the flag was
                    // raised by assigning null.
                    if(fieldId==14114991){if(IndexArchiveGroup==null){fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();return false;}fieldValue=IndexArchiveGroup;return IndexArchiveGroupFieldSpecified;}
                    break;
                case 2:
                    // The three ids ending in 2 share this case, so each is compared in turn; at
                    // most one can match.
                    if(fieldId==7417122){fieldValue=logBackupStreamsCount;return logBackupStreamsCountFieldSpecified;}
                    if(fieldId==12577862){fieldValue=maxNumberOfStreamsForSnapBackup;return maxNumberOfStreamsForSnapBackupFieldSpecified;}
                    if(fieldId==15121612){fieldValue=maxNumberOfStreamsForLogBackup;return maxNumberOfStreamsForLogBackupFieldSpecified;}
                    break;
                case 4:
                    if(fieldId==1448124){fieldValue=isDefualtSubclient;return isDefualtSubclientFieldSpecified;}
                    break;
                case 5:
                    if(fieldId==15058275){fieldValue=subclientFilter;return subclientFilterFieldSpecified;}
                    if(fieldId==6117395){if(billableDepartment==null){fieldValue=new CvEntitiesDataContract.SubClientEntity();return false;}fieldValue=billableDepartment;return billableDepartmentFieldSpecified;}
                    break;
                case 6:
                    // A null list comes back as a new empty list and false, so a caller that adds
                    // to this returned list does not change the stored field.
                    if(fieldId==271416){if(sqlFileInfo==null){fieldValue=new List<SQLFileInfo>();return false;}fieldValue=sqlFileInfo;return sqlFileInfoFieldSpecified;}
                    break;
                case 7:
                    if(fieldId==2074567){if(DataArchiveGroup==null){fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();return false;}fieldValue=DataArchiveGroup;return DataArchiveGroupFieldSpecified;}
                    break;
                case 8:
                    if(fieldId==7116478){fieldValue=backupStreamsCount;return backupStreamsCountFieldSpecified;}
                    break;
            }
            // Reached for ids that fit no case, and also for ids whose last digit (3 or 9) has no
            // fields at all.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    // An unboxing cast succeeds only when fieldValue is a boxed ulong. A boxed int
                    // or long throws InvalidCastException and null throws NullReferenceException,
                    // so callers must pass the exact type that getFieldDef reports.
                    if(fieldId==16627160){fourWayEncryptionFlag=(ulong)fieldValue;}
                    break;
                case 1:
                    // Reference casts let null through, which clears the entity but still marks it
                    // specified.
                    if(fieldId==14114991){IndexArchiveGroup=(CvEntitiesDataContract.StoragePolicyEntity)fieldValue;}
                    break;
                case 2:
                    if(fieldId==7417122){logBackupStreamsCount=(ulong)fieldValue;}
                    if(fieldId==12577862){maxNumberOfStreamsForSnapBackup=(ulong)fieldValue;}
                    if(fieldId==15121612){maxNumberOfStreamsForLogBackup=(ulong)fieldValue;}
                    break;
                case 4:
                    // Needs a boxed bool; any other boxed type throws on the cast.
                    if(fieldId==1448124){isDefualtSubclient=(bool)fieldValue;}
                    break;
                case 5:
                    if(fieldId==15058275){subclientFilter=(ulong)fieldValue;}
                    if(fieldId==6117395){billableDepartment=(CvEntitiesDataContract.SubClientEntity)fieldValue;}
                    break;
                case 6:
                    // Stores the caller's list itself rather than a copy, so later changes the
                    // caller makes to that list show up here.
                    if(fieldId==271416){sqlFileInfo=(List<SQLFileInfo>)fieldValue;}
                    break;
                case 7:
                    if(fieldId==2074567){DataArchiveGroup=(CvEntitiesDataContract.StoragePolicyEntity)fieldValue;}
                    break;
                case 8:
                    if(fieldId==7116478){backupStreamsCount=(ulong)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// Builds a new empty item for list fields so a reader can fill it before adding it; only
        /// sqlFileInfo is a list, so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId==271416){return new SQLFileInfo();}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; unknown names and null both fall
        /// through to 0, and no field uses 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "backupStreamsCount":return 7116478;
                case "logBackupStreamsCount":return 7417122;
                case "fourWayEncryptionFlag":return 16627160;
                case "subclientFilter":return 15058275;
                case "DataArchiveGroup":return 2074567;
                case "IndexArchiveGroup":return 14114991;
                case "maxNumberOfStreamsForSnapBackup":return 12577862;
                case "maxNumberOfStreamsForLogBackup":return 15121612;
                case "isDefualtSubclient":return 1448124;
                case "sqlFileInfo":return 271416;
                case "billableDepartment":return 6117395;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, value kind and id; unknown ids give null, so callers should
        /// check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==16627160){return new Fdef("fourWayEncryptionFlag",PrimitiveType.UINT64,16627160,false,false);}
                    break;
                case 1:
                    if(fieldId==14114991){return new Fdef("IndexArchiveGroup",PrimitiveType.OBJECT,14114991,false,false);}
                    break;
                case 2:
                    if(fieldId==7417122){return new Fdef("logBackupStreamsCount",PrimitiveType.UINT64,7417122,false,false);}
                    if(fieldId==12577862){return new Fdef("maxNumberOfStreamsForSnapBackup",PrimitiveType.UINT64,12577862,false,false);}
                    if(fieldId==15121612){return new Fdef("maxNumberOfStreamsForLogBackup",PrimitiveType.UINT64,15121612,false,false);}
                    break;
                case 4:
                    if(fieldId==1448124){return new Fdef("isDefualtSubclient",PrimitiveType.BOOL,1448124,false,false);}
                    break;
                case 5:
                    if(fieldId==15058275){return new Fdef("subclientFilter",PrimitiveType.UINT64,15058275,false,false);}
                    if(fieldId==6117395){return new Fdef("billableDepartment",PrimitiveType.OBJECT,6117395,false,false);}
                    break;
                case 6:
                    // The only field whose fourth argument is true, matching the one List-typed
                    // property.
                    if(fieldId==271416){return new Fdef("sqlFileInfo",PrimitiveType.OBJECT,271416,true,false);}
                    break;
                case 7:
                    if(fieldId==2074567){return new Fdef("DataArchiveGroup",PrimitiveType.OBJECT,2074567,false,false);}
                    break;
                case 8:
                    if(fieldId==7116478){return new Fdef("backupStreamsCount",PrimitiveType.UINT64,7116478,false,false);}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Scalar fields come
        /// first, then the object fields, in an order that differs from the property order; the
        /// eleven ids must match the ones used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("backupStreamsCount",PrimitiveType.UINT64,7116478,false,false),
                new Fdef("logBackupStreamsCount",PrimitiveType.UINT64,7417122,false,false),
                new Fdef("fourWayEncryptionFlag",PrimitiveType.UINT64,16627160,false,false),
                new Fdef("subclientFilter",PrimitiveType.UINT64,15058275,false,false),
                new Fdef("maxNumberOfStreamsForSnapBackup",PrimitiveType.UINT64,12577862,false,false),
                new Fdef("maxNumberOfStreamsForLogBackup",PrimitiveType.UINT64,15121612,false,false),
                new Fdef("isDefualtSubclient",PrimitiveType.BOOL,1448124,false,false),
                new Fdef("DataArchiveGroup",PrimitiveType.OBJECT,2074567,false,false),
                new Fdef("IndexArchiveGroup",PrimitiveType.OBJECT,14114991,false,false),
                new Fdef("sqlFileInfo",PrimitiveType.OBJECT,271416,true,false),
                new Fdef("billableDepartment",PrimitiveType.OBJECT,6117395,false,false)
            };
        }
        /// <summary>
        /// Builds attribute instances on demand for one field instead of reading them from the
        /// property by reflection; scalar fields answer XmlAttributeAttribute and IMWSDataMember,
        /// and entity or list fields answer XmlElementAttribute with the unqualified form and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==16627160)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // An attribute kind that the field does not carry leaves the inner switch,
                    // breaks out here, and ends in the null return at the end.
                    break;
                case 1:
                    if(fieldId==14114991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId==7417122)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==12577862)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15121612)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId==1448124)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId==15058275)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==6117395)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId==271416)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Names the element sqlFileInfo explicitly, the same as the
                                // property's own attribute, so each list item serializes as a
                                // repeated element of that name.
                                return new XmlElementAttribute("sqlFileInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // Of all the fields, only the list field answers ListAttribute.
                                return new ListAttribute("AppMsg.SQLFileInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId==2074567)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId==7116478)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id or for an attribute kind that the field does not carry.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes: serializable, the
        /// App_SQLServerSubclientProp root with an empty namespace that is not nullable, and
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SQLServerSubclientProp"){Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
