/*
 * Carries eight optional message values: six ulong and two enum-typed. Each value is paired with a
 * public flag that its property setter raises, so a reader can tell an assigned zero from an
 * untouched default. Besides the XML and data-contract attributes on the properties, the class
 * exposes the same fields to the XmlManagedMsg base through integer field ids. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id first by its last decimal digit and then by exact match. getAllFields and
 * getClassAttribute restate the declared shape as data, and unknown ids yield false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as objects, so a change to the root
    /// name, namespace or nullability has to be made in both places to keep the two views in step.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSQLJobHistoryRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLJobHistoryRequest: CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId. It stays 0 until assigned, and only jobIdFieldSpecified tells
        /// whether that 0 was chosen or is just the default.
        /// </summary>
        private ulong jobIdField;
        [XmlAttribute]
        [DataMember]
        public ulong jobId
        {
            get { return this.jobIdField; }
            // Every setter in this class raises its flag, and nothing in the class lowers it
            // again. Assigning 0 still counts as set, and setFieldValue goes through this same
            // setter.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can set it back to false to mark jobId as absent
        /// again. The stored value is left as it was when that happens.
        /// </summary>
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Read-only view of the flag. The setter has an empty body, so assigning isjobIdSet is
        /// accepted by the compiler but changes nothing.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same value-plus-flag shape as jobId. instanceId is a plain ulong with no range check, so
        /// any value including 0 is stored and marks the field present.
        /// </summary>
        private ulong instanceIdField;
        [XmlAttribute]
        [DataMember]
        public ulong instanceId
        {
            get { return this.instanceIdField; }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified;
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum-typed, unlike the ulong fields. Before assignment it holds (ListPropertyLevels)0,
        /// which only the flag separates from an explicit choice of that value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        [XmlAttribute]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool propertyLevelFieldSpecified;
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// fromTime and toTime are two independent ulong values with their own flags. Nothing here
        /// requires both to be set, or checks their order against each other.
        /// </summary>
        private ulong fromTimeField;
        [XmlAttribute]
        [DataMember]
        public ulong fromTime
        {
            get { return this.fromTimeField; }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool fromTimeFieldSpecified;
        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Second enum field. It is unboxed as SqlJobHistoryType in setFieldValue and described
        /// with PrimitiveType.@enum in getFieldDef and getAllFields.
        /// </summary>
        private SqlJobHistoryType jobTypeField;
        [XmlAttribute]
        [DataMember]
        public SqlJobHistoryType jobType
        {
            get { return this.jobTypeField; }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool jobTypeFieldSpecified;
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// databaseId and userId follow the same pattern. Their ids, 11184118 and 2829894, place
        /// them in buckets 8 and 4 of the id switches.
        /// </summary>
        private ulong databaseIdField;
        [XmlAttribute]
        [DataMember]
        public ulong databaseId
        {
            get { return this.databaseIdField; }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool databaseIdFieldSpecified;
        public bool isdatabaseIdSet
        {
            get { return databaseIdFieldSpecified; }
            set { }
        }
        private ulong userIdField;
        [XmlAttribute]
        [DataMember]
        public ulong userId
        {
            get { return this.userIdField; }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }
        private ulong toTimeField;
        [XmlAttribute]
        [DataMember]
        public ulong toTime
        {
            get { return this.toTimeField; }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool toTimeFieldSpecified;
        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The name and namespace strings are literals, so they do not follow a rename or
        /// move of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLJobHistoryRequest", "AppDataContract", 514842784);
        }

        /// <summary>
        /// For a known id, copies the current value into fieldValue and returns that field's flag.
        /// An unset field therefore hands back its default together with false. An unknown id
        /// returns false and leaves fieldValue exactly as the caller passed it. A new field must be
        /// added under its last-digit case here, in setFieldValue, getFieldDef and
        /// getFieldAttribute, and also in getNameToFieldId and getAllFields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3547112 % 10 is 2, so control enters case 2, where the inner switch selects
            // toTime. A negative id gives a negative remainder in C#, matches no case, and ends at
            // the final return false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // Enum fields come back boxed as their enum type, not as an integer, so
                        // callers must unbox to SqlJobHistoryType or ListPropertyLevels.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                // Two ids end in 2 here, jobId 633272 and toTime 3547112, so this bucket needs an
                // exact-id switch instead of a single comparison.
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3547112:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975)
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
                // instanceId 12831888 and databaseId 11184118 both end in 8 and share this bucket.
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 11184118:
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises that field's
        /// flag. The casts are unboxing conversions: the object must hold exactly a ulong, or the
        /// named enum for jobType and propertyLevel. For example, a boxed int 5 sent for jobId
        /// throws InvalidCastException, and null throws NullReferenceException. An unknown id falls
        /// out of the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {

                case 1:
                    if(fieldId == 4946071)
                    {
                        this.jobType = (AppDataContract.SqlJobHistoryType)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            this.jobId = (ulong)fieldValue;
                            return;
                        case 3547112:
                            this.toTime = (ulong)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    if(fieldId == 2829894)
                    {
                        this.userId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        this.propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 13629847)
                    {
                        this.fromTime = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            return;
                        case 11184118:
                            this.databaseId = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups expect. The match is exact and
        /// case-sensitive, so "JobId" or any unknown name gives 0. Zero ends in 0, which has no
        /// bucket in this class, so passing it on gives false or null. jobId is given 633272, the
        /// same id SQLJobDetails uses for its jobId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "fromTime":
                    return 13629847;
                case "jobType":
                    return 4946071;
                case "databaseId":
                    return 11184118;
                case "userId":
                    return 2829894;
                case "toTime":
                    return 3547112;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id, or null for an
        /// unknown id. The two enum fields pass a fifth argument of true that the ulong fields
        /// leave out. Changing a field between ulong and enum therefore means editing its Fdef both
        /// here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {

                case 1:
                    if(fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.@enum, 4946071, false, true);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_type, 633272, false);
                        case 3547112:
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_type, 3547112, false);
                    }
                    break;

                case 4:
                    if(fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_type, 2829894, false);
                    }
                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true);
                    }
                    break;

                case 7:
                    if(fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_type, 13629847, false);
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_type, 12831888, false);
                        case 11184118:
                            return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_type, 11184118, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same name, type and id
        /// values that getFieldDef returns one at a time. A caller can change the returned list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_type, 633272, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_type, 12831888, false),
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_type, 13629847, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.@enum, 4946071, false, true),
                new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_type, 11184118, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_type, 2829894, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_type, 3547112, false)
            };
        }

        /// <summary>
        /// For each of the eight ids, the xmlAttribute kind returns a new XmlAttributeAttribute and
        /// the dataMember kind a new IMWSDataMember, in line with the two attributes declared on
        /// each property. Any other kind returns null from the inner switch, and an unknown id
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {

                case 1:
                    if(fieldId == 4946071)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                // Every branch of each inner attribute switch returns, so control never passes
                // from one field's case into the next.
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3547112:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    if(fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11184118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects matching the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false, and
        /// the data-contract marker. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryRequest"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
