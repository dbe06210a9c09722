/*
 * Defines four message payloads: a database job record, a response that wraps a list of those
 * records, a job anomaly count, and two name-keyed extension values. Each can be serialized as XML
 * attributes or elements and as a data contract. Every property setter flips a public ...Specified
 * flag, so an assigned 0 or null can be told apart from an unassigned value. The CSMessageBase
 * overrides let generic code work by integer field id: a name maps to an id, and each id lookup
 * branches on the id's last decimal digit, then on the exact id. Unknown ids return false or null,
 * or change nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

using Api_IdsRoot = System.String;
using Api_IdsList = System.Collections.Generic.List<System.String>;
using Api_BarcodeList = System.Collections.Generic.List<System.String>;

using Api_WadoUriRoot = System.String;
using Api_WadoUriList = System.Collections.Generic.List<System.String>;

using Api_InstanceStatus = System.String;
using Api_Message = System.String;

using XmlManagedMsg;

namespace ApiDataContract
{
    //-------------------------------------------------------------------------------------------------
    //----Class for Sql database job ------------------------------------------       

    // BEGIN XML SERIALIZATION MESSAGE SECTION //
    /*****************************************/
    //----The payload DataContract for SQLDatabaseJobInfo ----------------------        

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SQLDatabaseJobInfo : CSMessageBase
    {
        /// <summary>
        /// Carries a long job id, a database name, a reserved string and an int database id, all
        /// written as XML attributes and marked as data members. Each member uses the same trio: a
        /// private backing field, a public ...Specified flag, and a read-only is...Set view of that
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment marks the value as supplied, including 0. getFieldValue returns
                // this flag, which is how a caller tells an explicit 0 from a job id that was
                // never set.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds 0 until the first assignment, so reading jobId alone cannot show whether a value
        /// was supplied.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Starts false. Only the jobId setter, or a direct write to this public field, changes it.
        /// Nothing in this class sets it back to false after an assignment.
        /// </summary>
        public Boolean jobIdFieldSpecified = false;




        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter below has an empty body, so writing
        /// isjobIdSet = false leaves the flag as it was; to clear it, write jobIdFieldSpecified
        /// directly.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Assigning null still sets the flag. getFieldValue then returns a null name
                // together with true, meaning a null was supplied rather than never set.
                this.databaseNameFieldSpecified = true;
            }
        }
        private string databaseNameField;
        /// <summary>
        /// Backs isdatabaseNameSet and the result of getFieldValue for id 10668710. It is false on
        /// a fresh instance.
        /// </summary>
        public Boolean databaseNameFieldSpecified = false;




        /// <summary>
        /// The empty setter drops any written value, in the same way as isjobIdSet.
        /// </summary>
        public Boolean isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string attribute that follows the same set-marks-specified pattern. Nothing in
        /// this file reads or checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                // Set even for null or empty strings, so "specified" only means the setter ran.
                this.reservedFieldSpecified = true;
            }
        }
        private string reservedField;
        public Boolean reservedFieldSpecified = false;




        public Boolean isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as int, unlike the long jobId. setFieldValue therefore unboxes it with (int),
        /// and getFieldDef reports PrimitiveType.@int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // After this line, getFieldValue for id 11184118 returns true, even when the value
                // assigned is 0.
                this.databaseIdFieldSpecified = true;
            }
        }
        private int databaseIdField;
        public Boolean databaseIdFieldSpecified = false;




        public Boolean isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }


        //-- dual role: CSMessage for message definition access ------
        //--            IWMSMessage for cDef acccess
        //------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer. Nothing here caches the descriptor.
            return new Cdef("SQLDatabaseJobInfo", "ApiDataContract", 1993173122);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was supplied.
        /// fieldValue is assigned even when the result is false, so callers must test the return
        /// value and not fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on id % 10, then on the exact id. 10668710 ends in 0, 633272 ends in
            // 2, and both 1936168 and 11184118 end in 8, so those two share case 8. A negative id
            // gives a negative remainder in C#, falls to the default case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710://databaseName
                            // An unset name yields null here together with a false result.
                            fieldValue = databaseName;
                            return databaseNameFieldSpecified;

                        // A known last digit with an unknown id, such as 0 from getNameToFieldId
                        // for an unrecognised name, leaves fieldValue unchanged and returns false.
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // The long is boxed into fieldValue. An unset job id comes back as
                            // boxed 0L with false.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;

                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1936168://reserved
                            fieldValue = reserved;
                            return reservedFieldSpecified;

                        // Shares case 8 with reserved, so only the exact-id match tells the two
                        // apart.
                        case 11184118://databaseId
                            fieldValue = databaseId;
                            return databaseIdFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each handled id also sets its ...Specified
        /// flag. An unknown id, or a known digit with an unknown id, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710://databaseName
                            // The cast accepts null, which still marks databaseName as specified.
                            // Passing any non-string object throws InvalidCastException.
                            databaseName = (string)fieldValue;
                            break;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // Unboxing needs exactly a boxed long. Passing (object)5 (a boxed int)
                            // throws InvalidCastException, while 5L works.
                            jobId = (long)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1936168://reserved
                            // A null fieldValue is accepted and sets reservedFieldSpecified to
                            // true.
                            reserved = (string)fieldValue;
                            break;

                        case 11184118://databaseId
                            // Needs a boxed int. A boxed long here throws InvalidCastException,
                            // even for a small value.
                            databaseId = (int)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// None of this class's fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// Map name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" is not found. An unknown name
            // returns 0, which is not an id here; passing that 0 on to the id methods yields
            // false, null or no change.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "databaseName":
                    return 10668710;
                case "reserved":
                    return 1936168;
                case "databaseId":
                    return 11184118;
                default:
                    return 0;
            }
        }

        //--- get field name -----------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each hit returns a new Fdef
            // holding the field name, its PrimitiveType, the id and two false flags.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710://databaseName
                            return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);

                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // jobId is described as Int64, matching the long property and the
                            // (long) unboxing in setFieldValue.
                            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);

                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1936168://reserved
                            return new Fdef("reserved", PrimitiveType.String, 1936168, false, false);

                        case 11184118://databaseId
                            // databaseId is described as @int, so a caller that builds values from
                            // this descriptor must produce an int, not a long.
                            return new Fdef("databaseId", PrimitiveType.@int, 11184118, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- return the list of all fields in this message ---------------
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on every call, in declaration order. Its entries repeat what
            // getFieldDef returns for the same ids, so a new field has to be added to both, and to
            // getNameToFieldId, getFieldValue and setFieldValue.
            return new List<Fdef>()
	{
	new Fdef("jobId", PrimitiveType.Int64, 633272, false, false),
	
	new Fdef("databaseName", PrimitiveType.String, 10668710, false, false),
	
	new Fdef("reserved", PrimitiveType.String, 1936168, false, false),
	
	new Fdef("databaseId", PrimitiveType.@int, 11184118, false, false),};
        }

        //--- get attribute for a field --------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror each property's declaration. Every field
            // here answers XmlAttribute and IMWSDataMember; any other AttributeEnum value, such as
            // XmlElement, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:// databaseName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:// jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:// reserved
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }
                        case 11184118:// databaseId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- get class attribute on dc -----------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class. Any AttributeEnum value not listed gives
            // null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();

                // The root element name and the empty namespace match the XmlRoot declared on the
                // class, so both paths yield the same root.
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobInfo") { Namespace = "", IsNullable = false };


                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;

            }
        }

        // END XML SERIALIZATION MESSAGE SECTION //
        /*****************************************/
    }//end class defn

    //-- End class defn for Api_SQLDatabaseJobInfo
    // Begin class defn for Api_SQLDatabaseJobListResponse --------------------------------------------


    //----The payload DataContract for SQLDatabaseJobListResponse ----------------------        

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SQLDatabaseJobListResponse : CSMessageBase
    {
        /// <summary>
        /// Response payload with a GenericEntity and a list of SQLDatabaseJobInfo records. Both are
        /// written as unqualified child elements, not attributes, unlike the fields of the other
        /// classes in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null also sets the flag. getFieldValue still reports false for a null
                // instance, because it checks for null before it reads this flag.
                this.instanceFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity instanceField;
        public Boolean instanceFieldSpecified = false;




        /// <summary>
        /// Its empty setter discards writes, so the flag can only change through instance or
        /// through instanceFieldSpecified.
        /// </summary>
        public Boolean isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        // This is a list of object type: SQLDatabaseJobInfo 
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SQLDatabaseJobInfo")]
        [DataMember]
        public List<ApiDataContract.SQLDatabaseJobInfo> jobs
        {
            // Only assigning a list sets jobsFieldSpecified. Adding or removing entries in a list
            // that is already assigned does not change the flag.
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays null until assigned; the getter does not create a list on demand.
        /// </summary>
        private List<ApiDataContract.SQLDatabaseJobInfo> jobsField;
        public Boolean jobsFieldSpecified = false;




        public Boolean isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }


        //-- dual role: CSMessage for message definition access ------
        //--            IWMSMessage for cDef acccess
        //------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // As in the other classes, a new Cdef is returned on each call from the name, the
            // namespace and a fixed integer.
            return new Cdef("SQLDatabaseJobListResponse", "ApiDataContract", 1994758867);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // jobs (3267670) ends in 0 and instance (1479829) ends in 9. Every other digit goes
            // straight to the default case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670://jobs
                            // A null list is reported as a new empty list with false, so callers
                            // always receive a non-null List to iterate. That list is not stored
                            // back, so jobs stays null.
                            if (jobs == null)
                            {
                                fieldValue = new List<ApiDataContract.SQLDatabaseJobInfo>();
                                return false;
                            }
                            // The list itself, not a copy, goes into fieldValue, so entries added
                            // through fieldValue change this message.
                            fieldValue = jobs;
                            // The result is true whenever a non-null list was assigned through the
                            // property.
                            return jobsFieldSpecified;


                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829://instance
                            // A null instance is replaced by a new GenericEntity that is not kept,
                            // in the same way as the jobs branch.
                            if (instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = instance;
                            return instanceFieldSpecified;


                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670://jobs
                            // Needs a List<SQLDatabaseJobInfo> or null. Another list type, such as
                            // List<object>, throws InvalidCastException; a null value sets jobs to
                            // null and still marks it specified.
                            jobs = (List<ApiDataContract.SQLDatabaseJobInfo>)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1479829://instance
                            // Needs a GenericEntity or null; any other type throws
                            // InvalidCastException.
                            instance = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Works as the element factory for the one list field. For the jobs id it returns a new,
        /// empty SQLDatabaseJobInfo, which can then be filled through its own setFieldValue; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670://jobs
                            // Each call creates a separate record, so no two list entries share
                            // state.
                            return new ApiDataContract.SQLDatabaseJobInfo();

                        default: return null;
                    }
                default: return null;
            }
        }

        /// Map name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0. Because 0 % 10 is 0, that value reaches the jobs branch
            // and then its inner default.
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "jobs":
                    return 3267670;

                default:
                    return 0;
            }
        }

        //--- get field name -----------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            // Same two-step dispatch as getFieldValue, over the same two digits, 0 and 9.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670://jobs
                            // jobs is the only Fdef in this file whose fourth argument is true,
                            // and it is also the only List member.
                            return new Fdef("jobs", PrimitiveType.Arraylist, 3267670, true, false);

                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829://instance
                            // instance is also given PrimitiveType.Arraylist, with the fourth
                            // argument false.
                            return new Fdef("instance", PrimitiveType.Arraylist, 1479829, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- return the list of all fields in this message ---------------
        public override List<Fdef> getAllFields()
        {
            // The order matches the declarations, instance first and jobs second, so code that
            // walks this list visits the fields in that order.
            return new List<Fdef>()
	{
	new Fdef("instance", PrimitiveType.Arraylist, 1479829, false, false),
	
	new Fdef("jobs", PrimitiveType.Arraylist, 3267670, true, false),};
        }

        //--- get attribute for a field --------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unlike the attribute-style fields elsewhere, these fields answer XmlElement and not
            // XmlAttribute. Asking for XmlAttribute on either id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:// jobs
                            switch (attributeName)
                            {
                                // The element name "jobs" matches the XmlElement name declared on
                                // the property, so each list entry becomes a repeated jobs
                                // element.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the jobs field answers ItemType; instance has no item type
                                // and gets null for it.
                                case AttributeEnum.ItemType: return new ListAttribute("ApiMsg.SQLDatabaseJobInfo");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:// instance
                            switch (attributeName)
                            {
                                // No element name is given, so XmlSerializer uses the member name
                                // instance for this element.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- get class attribute on dc -----------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes in the same way as SQLDatabaseJobInfo, with this
            // class's own root name.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();

                // Root Api_SQLDatabaseJobListResponse with an empty namespace, matching the
                // XmlRoot on the class.
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse") { Namespace = "", IsNullable = false };


                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;

            }
        }

        // END XML SERIALIZATION MESSAGE SECTION //
        /*****************************************/
    }//end class defn

    //-- End class defn for Api_SQLDatabaseJobListResponse

    //-------------------------------------------------------------------------------------------
    //----Class for MIME classification anomaly info ------------------------------------       

    // BEGIN XML SERIALIZATION MESSAGE SECTION //
    /*****************************************/
    //----The payload DataContract for MIMEClassificationAnomalyInfo ----------------------        

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MIMEClassificationAnomalyInfo : CSMessageBase
    {
        /// <summary>
        /// Pairs an unsigned 64-bit job id with a signed 64-bit count, both as XML attributes.
        /// jobId is ulong here, while SQLDatabaseJobInfo declares it as long, yet both use field id
        /// 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as supplied for getFieldValue.
                this.jobIdFieldSpecified = true;
            }
        }
        private ulong jobIdField;
        /// <summary>
        /// False on a fresh instance. Nothing here resets it after the setter has run.
        /// </summary>
        public Boolean jobIdFieldSpecified = false;




        /// <summary>
        /// The empty setter discards writes; the flag follows only jobId or a direct write to
        /// jobIdFieldSpecified.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed long, so a negative count can be stored. Nothing in this class limits its
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // A count of 0 still reads as supplied once it has been assigned.
                this.countFieldSpecified = true;
            }
        }
        private long countField;
        public Boolean countFieldSpecified = false;




        public Boolean iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }


        //-- dual role: CSMessage for message definition access ------
        //--            IWMSMessage for cDef acccess
        //------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Same construction as the other getClassDef overrides: name, namespace and a fixed
            // integer.
            return new Cdef("MIMEClassificationAnomalyInfo", "ApiDataContract", 1989225655);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // jobId (633272) ends in 2 and count (10965263) ends in 3. These ids equal the ones
            // used for fields of the same name in the other classes, so an id alone does not tell
            // which class a value belongs to.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // The ulong is boxed as ulong; an unset value gives boxed 0UL with
                            // false.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;

                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            fieldValue = count;
                            return countFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // Needs a boxed ulong. A boxed long with the same value, such as the
                            // jobId read from SQLDatabaseJobInfo, throws InvalidCastException, so
                            // values copied between those classes by id must be converted first.
                            jobId = (ulong)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            // Needs a boxed long; a boxed int count throws InvalidCastException.
                            count = (long)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// Map name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; an unknown name gives 0, which then matches nothing in
            // the id-based methods.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }

        //--- get field name -----------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // ulongint marks the unsigned type, which tells a caller that builds
                            // values from this descriptor to produce a ulong.
                            return new Fdef("jobId", PrimitiveType.ulongint, 633272, false, false);

                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            // count is described as Int64, the same as the count of
                            // ExtensionCount.
                            return new Fdef("count", PrimitiveType.Int64, 10965263, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- return the list of all fields in this message ---------------
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, jobId first and then count, in line with the declarations.
            return new List<Fdef>()
	{
	new Fdef("jobId", PrimitiveType.ulongint, 633272, false, false),
	
	new Fdef("count", PrimitiveType.Int64, 10965263, false, false),};
        }

        //--- get attribute for a field --------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttribute and IMWSDataMember; any other request gives
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:// jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:// count
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- get class attribute on dc -----------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes. Unlisted enum values give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();

                // The root name matches the XmlRoot declared on this class.
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo") { Namespace = "", IsNullable = false };


                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;

            }
        }

        // END XML SERIALIZATION MESSAGE SECTION //
        /*****************************************/
    }//end class defn

    //-- End class defn for Api_MIMEClassificationAnomalyInfo

    //----------------------------------------------------------
    //----Class for extension count ------------------------------------       

    // BEGIN XML SERIALIZATION MESSAGE SECTION //
    /*****************************************/
    //----The payload DataContract for ExtensionCount ----------------------        

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExtensionCount : CSMessageBase
    {
        /// <summary>
        /// Pairs a string name with a long count, both as XML attributes. Its ids for name and
        /// count are the same as those of the same-named fields in ExtensionPriorityOrder and
        /// MIMEClassificationAnomalyInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Null or empty names also set the flag, so "specified" only means the setter ran.
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        public Boolean nameFieldSpecified = false;




        /// <summary>
        /// Writes to this property are discarded; use name or nameFieldSpecified instead.
        /// </summary>
        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long count, so setFieldValue needs a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // After this line getFieldValue for 10965263 returns true, whatever the count.
                this.countFieldSpecified = true;
            }
        }
        private long countField;
        public Boolean countFieldSpecified = false;




        public Boolean iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }


        //-- dual role: CSMessage for message definition access ------
        //--            IWMSMessage for cDef acccess
        //------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // A fixed descriptor, built anew on each call.
            return new Cdef("ExtensionCount", "ApiDataContract", 1979768880);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // count (10965263) ends in 3 and name (3373707) ends in 7; all other digits return
            // false straight away.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            // An unset count comes back as boxed 0L with false.
                            fieldValue = count;
                            return countFieldSpecified;

                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            // An unset name comes back as null with false, the same null a
                            // supplied null would give, so the return value is what tells the two
                            // apart.
                            fieldValue = name;
                            return nameFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            // Needs a boxed long; a boxed int throws InvalidCastException.
                            count = (long)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            // A null value is accepted and still marks name as specified.
                            name = (string)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// No list field exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// Map name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Names map to the ids used by getFieldValue and setFieldValue; an unknown name gives
            // 0.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }

        //--- get field name -----------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue, over digits 3 and 7.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263://count
                            return new Fdef("count", PrimitiveType.Int64, 10965263, false, false);

                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- return the list of all fields in this message ---------------
        public override List<Fdef>
        getAllFields()
        {
            // Lists name before count, in declaration order, as new Fdef objects on each call.
            return new List<Fdef>()
	{
	new Fdef("name", PrimitiveType.String, 3373707, false, false),
	
	new Fdef("count", PrimitiveType.Int64, 10965263, false, false),};
        }

        //--- get attribute for a field --------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are attribute-style, so only XmlAttribute and IMWSDataMember return a
            // value.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:// count
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:// name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- get class attribute on dc -----------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level Serializable, XmlRoot and data-contract attributes.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();

                // The root name Api_ExtensionCount and the empty namespace match the class
                // declaration.
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount") { Namespace = "", IsNullable = false };


                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;

            }
        }

        // END XML SERIALIZATION MESSAGE SECTION //
        /*****************************************/
    }//end class defn

    //-- End class defn for Api_ExtensionCount

    //-------------------------------------------------------------------------------------------
    //----Class for extension priority order ------------------------------------       

    // BEGIN XML SERIALIZATION MESSAGE SECTION //
    /*****************************************/
    //----The payload DataContract for ExtensionPriorityOrder ----------------------        

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExtensionPriorityOrder : CSMessageBase
    {
        /// <summary>
        /// Pairs a string name with an int order, both as XML attributes. The name id is the same
        /// as in ExtensionCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Null names also set the flag.
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        public Boolean nameFieldSpecified = false;




        /// <summary>
        /// The empty setter ignores writes, as with every is...Set property in this file.
        /// </summary>
        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// order is an int, so getFieldDef reports PrimitiveType.@int and setFieldValue needs a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                // An order of 0 counts as supplied once it has been assigned, which lets callers
                // tell it apart from a missing order.
                this.orderFieldSpecified = true;
            }
        }
        private int orderField;
        public Boolean orderFieldSpecified = false;




        /// <summary>
        /// Reflects orderFieldSpecified only; writing this property changes nothing.
        /// </summary>
        public Boolean isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }


        //-- dual role: CSMessage for message definition access ------
        //--            IWMSMessage for cDef acccess
        //------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Built the same way as the other class descriptors.
            return new Cdef("ExtensionPriorityOrder", "ApiDataContract", 1987142187);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // order (5343054) ends in 4 and name (3373707) ends in 7.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5343054://order
                            // An unset order is returned as boxed 0 with false, so a real order of
                            // 0 can only be recognised through the return value.
                            fieldValue = order;
                            return orderFieldSpecified;

                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            fieldValue = name;
                            return nameFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5343054://order
                            // Needs a boxed int. A boxed long such as 3L throws
                            // InvalidCastException, in contrast to the long count fields.
                            order = (int)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            // The string cast allows null and marks name as specified.
                            name = (string)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// Map name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; "Order" or any other unknown name gives 0.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "order":
                    return 5343054;
                default:
                    return 0;
            }
        }

        //--- get field name -----------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5343054://order
                            // The int type here must match the (int) unboxing in setFieldValue if
                            // either one is changed.
                            return new Fdef("order", PrimitiveType.@int, 5343054, false, false);

                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- return the list of all fields in this message ---------------
        public override List<Fdef>
        getAllFields()
        {
            // New list each call, name then order, matching the declarations and getNameToFieldId.
            return new List<Fdef>()
	{
	new Fdef("name", PrimitiveType.String, 3373707, false, false),
	
	new Fdef("order", PrimitiveType.@int, 5343054, false, false),};
        }

        //--- get attribute for a field --------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember only; XmlElement and other
            // requests give null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5343054:// order
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:// name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                                default: return null;
                            }

                        default: return null;
                    }
                default: return null;
            }
        }

        //--- get class attribute on dc -----------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; any other enum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();

                // The root name Api_ExtensionPriorityOrder, with an empty namespace and IsNullable
                // false, matches the class-level XmlRoot.
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder") { Namespace = "", IsNullable = false };


                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;

            }
        }

        // END XML SERIALIZATION MESSAGE SECTION //
        /*****************************************/
    }//end class defn

    //-- End class defn for Api_ExtensionPriorityOrder
}//end namespace declaration
