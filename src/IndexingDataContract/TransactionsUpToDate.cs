/*
 * Holds a message naming a database by engine, name and group together with a long transaction id,
 * all four optional and written as XML attributes. As in the other messages, each property setter
 * raises a public Specified flag, and the CSMessageBase overrides expose the fields by numeric id
 * through matching switches in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. dbEngine is typed as IdxDbEngineType from AppDataContract,
 * described as PrimitiveType.Enum, and is the only field whose descriptor carries an extra true
 * argument.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TransactionsUpToDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransactionsUpToDate : CSMessageBase {
        
        private long updateTransactionIdField;
        /// <summary>
        /// Raised by the updateTransactionId setter; lets a reader tell an assigned 0 from the
        /// default.
        /// </summary>
        public bool updateTransactionIdFieldSpecified = false;

        /// <summary>
        /// Holds the type's default value until dbEngine is assigned, so dbEngineFieldSpecified is
        /// the only way to know whether it was set.
        /// </summary>
        private AppDataContract.IdxDbEngineType dbEngineField;
        public bool dbEngineFieldSpecified = false;

        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        
        private string dbGroupField;
        public bool dbGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long updateTransactionId {
            get {
                return this.updateTransactionIdField;
            }
            set {
                this.updateTransactionIdField = value;
                this.updateTransactionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only the updateTransactionId setter.
        /// </summary>
        public bool isupdateTransactionIdSet {
            get { return updateTransactionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType dbEngine {
            get {
                return this.dbEngineField;
            }
            set {
                this.dbEngineField = value;
                this.dbEngineFieldSpecified = true;
            }
        }

        public bool isdbEngineSet {
            get { return dbEngineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get { return dbNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet {
            get { return dbGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("TransactionsUpToDate", "IndexingDataContract", 812651481);
            return cd;
        }

        /// <summary>
        /// Buckets by fieldId % 10: 1383520 gives 0 for dbEngine, 9757264 gives 4 for
        /// updateTransactionId, and 3050537 and 4724897 both give 7, so dbName and dbGroup are told
        /// apart by the exact test. The value goes into fieldValue and the field's set flag is
        /// returned; a string field assigned null yields null with a true result, and an unknown id
        /// returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // dbEngine, isset = true
                    if (fieldId == 1383520)
                    {
                        fieldValue = dbEngine;
                        return dbEngineFieldSpecified;
                    }
                    return false;

                case 4:
                    // updateTransactionId, isset = true
                    if (fieldId == 9757264)
                    {
                        fieldValue = updateTransactionId;
                        return updateTransactionIdFieldSpecified;
                    }
                    return false;

                case 7:
                    // dbName, isset = true
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    // dbGroup, isset = true
                    if (fieldId == 4724897)
                    {
                        fieldValue = dbGroup;
                        return dbGroupFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each write raises its flag. updateTransactionId needs
        /// a boxed long, so a boxed int throws InvalidCastException; null for dbEngine or
        /// updateTransactionId throws NullReferenceException, while null for dbName or dbGroup is
        /// stored and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // dbEngine
                    if (fieldId == 1383520)
                        dbEngine = (AppDataContract.IdxDbEngineType) fieldValue;
                        // Despite its indentation this break is outside the if, so it ends case 0
                        // for any id; the same holds for case 4 below.
                        break;

                case 4:
                    // updateTransactionId
                    if (fieldId == 9757264)
                        updateTransactionId = (long) fieldValue;
                        break;

                case 7:
                    // dbName
                    if (fieldId == 3050537)
                    {
                        dbName = (string) fieldValue;
                        // Leaves the switch after dbName so control does not go on to the dbGroup
                        // comparison.
                        break;
                    }
                    // dbGroup
                    if (fieldId == 4724897)
                        dbGroup = (string) fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, all four known ones included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which falls in bucket 0 but fails
        /// the comparison with 1383520, so no field is read or written for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateTransactionId":
                    return 9757264;
                case "dbEngine":
                    return 1383520;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// dbEngine is the only descriptor built with the five-argument Fdef constructor, passing
        /// true after the false isarray flag; getAllFields builds it with the same arguments, and
        /// the two must stay in agreement.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // dbEngine isarray=false
                case 0:
                    if (fieldId == 1383520)
                    {
                        Fdef fd = new Fdef("dbEngine", PrimitiveType.Enum, 1383520, false, true);
                        return fd;
                        }
                    return null;

                // updateTransactionId isarray=false
                case 4:
                    if (fieldId == 9757264)
                    {
                        Fdef fd = new Fdef("updateTransactionId", PrimitiveType.Long, 9757264, false);
                        return fd;
                        }
                    return null;

                // dbName isarray=false
                // dbGroup isarray=false
                case 7:
                    if (fieldId == 3050537)
                    {
                        Fdef fd = new Fdef("dbName", PrimitiveType.String, 3050537, false);
                        return fd;
                        }
                    if (fieldId == 4724897)
                    {
                        Fdef fd = new Fdef("dbGroup", PrimitiveType.String, 4724897, false);
                        return fd;
                        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order here follows the declarations, updateTransactionId, dbEngine, dbName, dbGroup, not
        /// the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("updateTransactionId", PrimitiveType.Long, 9757264, false));
            fl.Add(new Fdef("dbEngine", PrimitiveType.Enum, 1383520, false, true));
            fl.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false));
            fl.Add(new Fdef("dbGroup", PrimitiveType.String, 4724897, false));
            return fl;
        }

        /// <summary>
        /// All four fields answer XmlAttribute and DataMember requests, matching their property
        /// attributes; dbName and dbGroup share bucket 7 and are split by the exact id, and
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9757264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot answer must match the attribute on the class: element name
        /// Indexing_TransactionsUpToDate, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransactionsUpToDate") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
