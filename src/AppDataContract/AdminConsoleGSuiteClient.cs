/*
 * Carries one client record as a message object: a client entity, a plan, nested last-backup job
 * info, and several counts, sizes and flags. It can be read two ways. Attribute-driven serializers
 * such as XmlSerializer and DataContractSerializer use the typed properties, and the catalog
 * interface inherited from CSMessageBase uses numeric field ids. Each of the eight values has a
 * private backing field and a public Specified flag that its property setter raises, so an
 * assigned zero or null can be told from a value never set. The catalog methods map names to ids
 * and ids to definitions and attributes, and get or set values by id after dispatching on the id's
 * last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_AdminConsoleGSuiteClient in no namespace and is not written as nil.
    /// Because the class is a DataContract, DataContractSerializer picks up only the DataMember
    /// properties, which leaves the Specified fields and the is...Set properties out of that form.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AdminConsoleGSuiteClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AdminConsoleGSuiteClient : CSMessageBase
    {
        /// <summary>
        /// Backing field for the nested last-backup structure. It starts null, and the catalog
        /// describes it as a T_STRUCT element.
        /// </summary>
        private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// Raised by the lastBackupJobInfo setter and read back by islastBackupJobInfoSet and
        /// getFieldValue. It is false on a new instance, and no code here lowers it, so writing
        /// this public field directly is the only way to clear it. Every other field pair below
        /// follows the same pattern.
        /// </summary>
        public bool lastBackupJobInfoFieldSpecified;

        /// <summary>
        /// Catalogued as T_INT8 by getFieldDef. Its default of 0 can be told apart from an explicit
        /// 0 only through isDeletedClientFieldSpecified.
        /// </summary>
        private int isDeletedClientField;

        public bool isDeletedClientFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit count catalogued as T_UINT64. setFieldValue must be given a boxed ulong,
        /// because unboxing a boxed int or long to ulong throws InvalidCastException.
        /// </summary>
        private ulong userCountField;

        public bool userCountFieldSpecified;

        /// <summary>
        /// Also catalogued as T_INT8. Its id 542063 ends in 3, so it shares a dispatch case with
        /// lastBackupJobInfo.
        /// </summary>
        private int instanceTypeField;

        public bool instanceTypeFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Signed 64-bit value catalogued as T_INT64. Its id 11022705 is the only one ending in 5,
        /// so case 5 holds just this field.
        /// </summary>
        private long applicationSizeField;

        public bool applicationSizeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value catalogued as T_UINT64 and written as an XML attribute. Its id
        /// ends in 9, the same digit as client's.
        /// </summary>
        private ulong lastArchiveJobRanTimeField;

        public bool lastArchiveJobRanTimeFieldSpecified;

        /// <summary>
        /// Plan entity reference, null until assigned. It is the only field whose id ends in 7.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            // Assigning always raises the flag, even for null, so setting lastBackupJobInfo to
            // null leaves islastBackupJobInfoSet true. getFieldValue still reports that null as
            // not set.
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the value, so the flag changes only through the data
        /// property's setter or the public field. The same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar members are marked XmlAttribute and become attributes of the root element. The
        /// three struct-typed members use XmlElement with unqualified form and become child
        /// elements.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }

        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet {
            get {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

    #region CatalogDefinition
    /// <summary>
    /// Returns a new descriptor on each call, holding the type name, the namespace string and a
    /// fixed numeric identifier.
    /// </summary>
    public override Cdef getClassDef() {
    return new Cdef("AdminConsoleGSuiteClient","AppDataContract",505507140);}

    /// <summary>
    /// Looks up one value by catalog id, writes it into fieldValue and returns that field's
    /// Specified flag. The result is false for an unset field, a null struct field or an unknown
    /// id. For an unknown id, fieldValue keeps whatever the caller passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue)
    {
        // Dispatches on the id's last decimal digit and then checks the exact id. For example,
        // 8573683 % 10 is 3, so it lands in case 3 and matches the first test. A negative id gives
        // a negative remainder in C#, matches no case and returns false.
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8573683) {
            // A null struct yields a fresh empty LastBackupJobInfo and false whatever the flag
            // says, so the caller receives a non-null object while still learning that nothing
            // usable was set.
            if (this.lastBackupJobInfo == null) {
            fieldValue = new AppDataContract.LastBackupJobInfo();
            return false;
            } else {
            fieldValue = this.lastBackupJobInfo;
            return this.lastBackupJobInfoFieldSpecified;
            }}
            // 542063 also ends in 3, so it is tested only after the lastBackupJobInfo id fails to
            // match.
            if (fieldId == 542063) {
                fieldValue = this.instanceType;
                return this.instanceTypeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11022705) {
                fieldValue = this.applicationSize;
                return this.applicationSizeFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3443497) {
            if (this.plan == null) {
            fieldValue = new CvEntitiesDataContract.PlanEntity();
            return false;
            } else {
            fieldValue = this.plan;
            return this.planFieldSpecified;
            }}
            break;
        case 8:
            if (fieldId == 3747898) {
                fieldValue = this.isDeletedClient;
                return this.isDeletedClientFieldSpecified;
            }
            // Two ids end in 8. 11541508 % 10 is 8, it fails the 3747898 test and reaches this
            // one.
            if (fieldId == 11541508) {
                fieldValue = this.userCount;
                return this.userCountFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 1242059) {
            if (this.client == null) {
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
            } else {
            fieldValue = this.client;
            return this.clientFieldSpecified;
            }}
            if (fieldId == 16233339) {
                fieldValue = this.lastArchiveJobRanTime;
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            break;
        }
        // Reached for ids ending in 0, 1, 2, 4 or 6, and for ids that share a handled digit but
        // match no field.
        return false;
    }

    /// <summary>
    /// Stores a value by catalog id through the public property, so every successful store also
    /// raises that field's Specified flag. An unknown id is ignored without error. A boxed value of
    /// the wrong type throws InvalidCastException, and null for a value-type field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8573683) {
                // The break inside the if leaves the switch right after the store. The later break
                // handles a matching digit with no matching id.
                this.lastBackupJobInfo = (AppDataContract.LastBackupJobInfo)fieldValue;break;
            }
            if (fieldId == 542063) {
                // Unboxing needs the exact type: a boxed int works here, but a boxed long or short
                // throws InvalidCastException.
                this.instanceType = (int)fieldValue;break;
            }
            break;
        case 5:
            if (fieldId == 11022705) {
                this.applicationSize = (long)fieldValue;break;
            }
            break;
        case 7:
            if (fieldId == 3443497) {
                this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;break;
            }
            break;
        case 8:
            if (fieldId == 3747898) {
                this.isDeletedClient = (int)fieldValue;break;
            }
            if (fieldId == 11541508) {
                this.userCount = (ulong)fieldValue;break;
            }
            break;
        case 9:
            if (fieldId == 1242059) {
                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;break;
            }
            if (fieldId == 16233339) {
                this.lastArchiveJobRanTime = (ulong)fieldValue;break;
            }
            break;
        }
    }

    /// <summary>
    /// No field in this class is a list, so there is no element type to create and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its catalog id by exact, case-sensitive match, using the same
    /// constants as the id-based methods. For example, "userCount" gives 11541508, and getFieldDef
    /// on that id returns the userCount definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "lastBackupJobInfo":
            return 8573683;
        case "isDeletedClient":
            return 3747898;
        case "userCount":
            return 11541508;
        case "instanceType":
            return 542063;
        case "client":
            return 1242059;
        case "applicationSize":
            return 11022705;
        case "lastArchiveJobRanTime":
            return 16233339;
        case "plan":
            return 3443497;
        }
        // An unknown name gives 0, which ends in 0 and finds no case in any id-based method.
        // getFieldDef then returns null and getFieldValue returns false.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one id, carrying the name, the catalog type code and the id. The last
    /// two arguments are false for every field here, and unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8573683) {
            return new Fdef( "lastBackupJobInfo",PrimitiveType.T_STRUCT,8573683,false,false);
            }
            if (fieldId == 542063) {
            return new Fdef( "instanceType",PrimitiveType.T_INT8,542063,false,false);
            }
            break;
        case 5:
            if (fieldId == 11022705) {
            return new Fdef( "applicationSize",PrimitiveType.T_INT64,11022705,false,false);
            }
            break;
        case 7:
            if (fieldId == 3443497) {
            return new Fdef( "plan",PrimitiveType.T_STRUCT,3443497,false,false);
            }
            break;
        case 8:
            if (fieldId == 3747898) {
            return new Fdef( "isDeletedClient",PrimitiveType.T_INT8,3747898,false,false);
            }
            if (fieldId == 11541508) {
            return new Fdef( "userCount",PrimitiveType.T_UINT64,11541508,false,false);
            }
            break;
        case 9:
            if (fieldId == 1242059) {
            return new Fdef( "client",PrimitiveType.T_STRUCT,1242059,false,false);
            }
            if (fieldId == 16233339) {
            return new Fdef( "lastArchiveJobRanTime",PrimitiveType.T_UINT64,16233339,false,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list of all eight definitions on each call. The five XML attribute fields come
    /// first and the three struct elements after, which is not the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = new List<Fdef>();
        ret.Add(new Fdef( "isDeletedClient",PrimitiveType.T_INT8,3747898,false,false));
        ret.Add(new Fdef( "userCount",PrimitiveType.T_UINT64,11541508,false,false));
        ret.Add(new Fdef( "instanceType",PrimitiveType.T_INT8,542063,false,false));
        ret.Add(new Fdef( "applicationSize",PrimitiveType.T_INT64,11022705,false,false));
        ret.Add(new Fdef( "lastArchiveJobRanTime",PrimitiveType.T_UINT64,16233339,false,false));
        ret.Add(new Fdef( "lastBackupJobInfo",PrimitiveType.T_STRUCT,8573683,false,false));
        ret.Add(new Fdef( "client",PrimitiveType.T_STRUCT,1242059,false,false));
        ret.Add(new Fdef( "plan",PrimitiveType.T_STRUCT,3443497,false,false));
        return ret;
    }

    /// <summary>
    /// Returns a fresh attribute object matching what the property declares: XmlAttribute for
    /// scalars, an unqualified XmlElement for struct fields, and IMWSDataMember for each field. Any
    /// other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8573683) {
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                // A request for XmlAttributeAttribute on a struct field lands here and returns
                // null, because that field is declared as an element.
                default:
                    return null;
                }
            }
            if (fieldId == 542063) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 11022705) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 3443497) {
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 3747898) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 11541508) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 1242059) {
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 16233339) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Answers class-level queries with new XmlRoot, Serializable and IMWSDataContract instances,
    /// where the XmlRoot mirrors the declared name and settings. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AdminConsoleGSuiteClient") {
            Namespace = "", IsNullable = false};
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion CatalogDefinition
    
    }
}
