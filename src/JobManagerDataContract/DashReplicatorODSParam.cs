/*
 * Defines a message that carries six job values (argc, jobId, jobToken, jobType, sMAClientName,
 * argv), each serialized as an XML attribute and a data member. Every property setter also sets a
 * matching Specified flag, so a value that was never assigned can be told apart from one that was
 * set to its default. The CSMessageBase overrides let generic code work with fields by numeric id
 * instead of by property. getNameToFieldId turns a name into an id; getFieldValue and
 * setFieldValue use that id to read or write through the properties; getFieldDef, getAllFields and
 * the attribute methods describe each field's type and annotations. The same six ids appear in
 * every one of these methods, so adding or renaming a field means updating all of them together.
 */
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same element name, empty namespace
    /// and IsNullable false, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorODSParam", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class DashReplicatorODSParam : CSMessageBase
    {
        
        private int argcField;
        
        /// <summary>
        /// Only the property setter sets this flag to true, and nothing in the class sets it back
        /// to false. Because the flag is public, callers can also clear or set it directly, and
        /// that changes what getFieldValue reports.
        /// </summary>
        public bool argcFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string jobTokenField;
        
        public bool jobTokenFieldSpecified;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        private string sMAClientNameField;
        
        public bool sMAClientNameFieldSpecified;
        
        private string argvField;
        
        public bool argvFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int argc
        {
            get
            {
                return this.argcField;
            }
            set
            {
                // The flag is set on every assignment, including an assignment of the default
                // value 0, so an explicit zero still counts as specified.
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of argcFieldSpecified; the empty setter throws away any value assigned to
        /// it, and the same applies to the other is...Set properties.
        /// </summary>
        public bool isargcSet
        {
            get { return argcFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                // Assigning null still marks jobToken as specified, because the flag does not
                // depend on the value.
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get { return jobTokenFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sMAClientName
        {
            get
            {
                return this.sMAClientNameField;
            }
            set
            {
                this.sMAClientNameField = value;
                this.sMAClientNameFieldSpecified = true;
            }
        }

        public bool issMAClientNameSet
        {
            get { return sMAClientNameFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet
        {
            get { return argvFieldSpecified; } set { }
        }

        /// <summary>
        /// A new Cdef is created on each call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DashReplicatorODSParam", "JobManagerDataContract", 357029888);
            return cdef;
        }

        /// <summary>
        /// Returns whether the field was specified, not whether the id was found; fieldValue is
        /// filled in even when the flag is false, so an unset field yields its default value
        /// together with false. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last digit and then compared exactly. For example,
            // 633272 % 10 is 2, so it goes to case 2 and matches jobId. A negative id gives a
            // negative remainder in C#, matches no case, and ends in return false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 2030652))
                    {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    if ((fieldId == 3002592))
                    {
                        fieldValue = argv;
                        return argvFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3002573))
                    {
                        fieldValue = argc;
                        return argcFieldSpecified;
                    }
                    if ((fieldId == 14740893))
                    {
                        fieldValue = sMAClientName;
                        return sMAClientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast unboxes, so the boxed object must be of exactly the field's type: a boxed int
        /// passed for jobId (long) throws InvalidCastException, and null passed for an int field
        /// throws NullReferenceException. Null is accepted for the string fields. Writes go through
        /// the property setters, so each successful write sets the field's Specified flag. An
        /// unrecognised id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                    {
                        jobType = ((int)(fieldValue));
                        // This break leaves the switch; the break after the if is only reached
                        // when the id did not match.
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        jobId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2030652))
                    {
                        jobToken = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3002592))
                    {
                        argv = ((string)(fieldValue));
                        break;
                    }
                    break;
                // Both 3002573 and 14740893 end in 3, so both are checked in this case.
                case 3:
                    if ((fieldId == 3002573))
                    {
                        argc = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14740893))
                    {
                        sMAClientName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and uses the property names exactly. An unknown name returns
        /// 0; none of the field ids is 0, so passing that 0 to getFieldValue returns false and
        /// passing it to setFieldValue has no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("argc"):
                    return 3002573;
                case ("jobId"):
                    return 633272;
                case ("jobToken"):
                    return 2030652;
                case ("jobType"):
                    return 4946071;
                case ("sMAClientName"):
                    return 14740893;
                case ("argv"):
                    return 3002592;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, primitive type and id as uint, or null for an
        /// unknown id. The type passed here has to match the cast in setFieldValue, for example
        /// cLong for jobId and (long).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                        return new Fdef("jobType", PrimitiveType.cInt, 4946071u, false, false);
                    break;
                case 2:
                    if ((fieldId == 633272))
                        return new Fdef("jobId", PrimitiveType.cLong, 633272u, false, false);
                    if ((fieldId == 2030652))
                        return new Fdef("jobToken", PrimitiveType.cString, 2030652u, false, false);
                    if ((fieldId == 3002592))
                        return new Fdef("argv", PrimitiveType.cString, 3002592u, false, false);
                    break;
                case 3:
                    if ((fieldId == 3002573))
                        return new Fdef("argc", PrimitiveType.cInt, 3002573u, false, false);
                    if ((fieldId == 14740893))
                        return new Fdef("sMAClientName", PrimitiveType.cString, 14740893u, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order, with
        /// the same definitions that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("argc", PrimitiveType.cInt, 3002573u, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.cLong, 633272u, false, false));
            fields.Add(new Fdef("jobToken", PrimitiveType.cString, 2030652u, false, false));
            fields.Add(new Fdef("jobType", PrimitiveType.cInt, 4946071u, false, false));
            fields.Add(new Fdef("sMAClientName", PrimitiveType.cString, 14740893u, false, false));
            fields.Add(new Fdef("argv", PrimitiveType.cString, 3002592u, false, false));
            return fields;
        }

        /// <summary>
        /// For each known field, xmlAttribute and dataMember are the only attribute kinds returned,
        /// mirroring the declared attributes; IMWSDataMember is returned where the property is
        /// declared with DataMember. Any other AttributeEnum value falls past the inner switch,
        /// then past the remaining id checks, to break and null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4946071))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    break;
                case 2:
                    if ((fieldId == 633272))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    if ((fieldId == 2030652))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    if ((fieldId == 3002592))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    break;
                case 3:
                    if ((fieldId == 3002573))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    if ((fieldId == 14740893))
                        switch (attributeName)
                        {
                        case (AttributeEnum.xmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.dataMember):
                            return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the Serializable declaration on the class.
                case (AttributeEnum.serializable):
                {
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum.xmlRoot):
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorODSParam")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                // IMWSDataContract is returned for the DataContract declaration; kinds not listed
                // here give null.
                case (AttributeEnum.dataContract):
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
