/*
 * Describes a migration request that names a backup set and a database by GUID strings, a job id,
 * and source and destination client names, all serialized as attributes of
 * App_SetIdxServerMigration. Setting a property also marks it specified, which tells a jobId of 0
 * that was assigned apart from one that was never set. The CSMessageBase overrides expose the five
 * fields by id: getNameToFieldId supplies the id, and the other lookups bucket it by fieldId % 10
 * before an exact match. jobId and srcClientName share remainder 2 and are checked one after the
 * other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_SetIdxServerMigration", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetIdxServerMigration : CSMessageBase
    {
        /// <summary>
        /// GUIDs are kept as strings; nothing in this class parses or checks their format.
        /// </summary>
        private string backupSetGuidField;

                public bool backupSetGuidFieldSpecified;
        /// <summary>
        /// Defaults to 0, so jobIdFieldSpecified is the only way to tell whether 0 was actually
        /// assigned.
        /// </summary>
        private Int64 jobIdField;

                /// <summary>
                /// Raised by the jobId setter and returned by getFieldValue; since isjobIdSet
                /// ignores writes, this public field is where the flag can be reset.
                /// </summary>
                public bool jobIdFieldSpecified;
        private string srcClientNameField;

                public bool srcClientNameFieldSpecified;
        private string dstClientNameField;

                public bool dstClientNameFieldSpecified;
        private string databaseGuidField;

                public bool databaseGuidFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writing to this property has no effect on the flag.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get { return this.backupSetGuidFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Every assignment, including 0, sets the flag, so after jobId = 0
            // getFieldValue(633272, ...) returns true with a boxed 0.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcClientName
        {
            get
            {
                return this.srcClientNameField;
            }
            set
            {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }

        public bool issrcClientNameSet
        {
            get { return this.srcClientNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dstClientName
        {
            get
            {
                return this.dstClientNameField;
            }
            set
            {
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }

        public bool isdstClientNameSet
        {
            get { return this.dstClientNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseGuid
        {
            get
            {
                return this.databaseGuidField;
            }
            set
            {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }

        public bool isdatabaseGuidSet
        {
            get { return this.databaseGuidFieldSpecified; }
            set { }
        }

        #region Members
        /// <summary>
        /// Creates a new Cdef per call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("SetIdxServerMigration", "AppDataContract", 510657328);
            return def;
        }

        /// <summary>
        /// Routes by remainder and then by exact id, and reports the field's Specified flag. For
        /// example, 15569402 % 10 is 2: the check for 633272 fails, and then srcClientName matches.
        /// jobId comes back as a boxed Int64. Unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 15569402)
                    {
                        fieldValue = this.srcClientName;
                        return this.srcClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2208923)
                    {
                        fieldValue = this.dstClientName;
                        return this.dstClientNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10479268)
                    {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. The jobId cast is an unbox and
        /// needs a boxed Int64: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. String fields accept null and still count as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((Int64) (fieldValue));
                    }
                    else if (fieldId == 15569402)
                    {
                        this.srcClientName = ((string) (fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 2208923)
                    {
                        this.dstClientName = ((string) (fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10479268)
                    {
                        this.databaseGuid = ((string) (fieldValue));
                    }
                    break;
                // backupSetGuid is handled in the default branch rather than a case 9 branch. Any
                // remainder other than 2, 3 or 8 arrives here, but only 15288809 is assigned.
                default:
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = ((string) (fieldValue));
                    }
                    break;
            }
        }

                /// <summary>
                /// Only a default branch exists, so null is returned for every id; no field here is
                /// an object or collection.
                /// </summary>
                public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "jobId":
                    return 633272;
                case "srcClientName":
                    return 15569402;
                case "dstClientName":
                    return 2208923;
                case "databaseGuid":
                    return 10479268;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new description per call, with jobId typed Int64 and the other four String,
        /// none of them an array or collection. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "jobId";
                        fdef.type = XmlManagedMsg.PrimitiveType.Int64;
                        fdef.key = 633272;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    if (fieldId == 15569402)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "srcClientName";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 15569402;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 2208923)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "dstClientName";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 2208923;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 10479268)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "databaseGuid";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 10479268;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "backupSetGuid";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 15288809;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, starting with backupSetGuid, with
        /// ids and types matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false));
            allFields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            allFields.Add(new Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false));
            allFields.Add(new Fdef("dstClientName", XmlManagedMsg.PrimitiveType.String, 2208923, false, false));
            allFields.Add(new Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.String, 10479268, false, false));

            return allFields;
        }

        /// <summary>
        /// All five properties are XML attributes, so each known id yields a new
        /// XmlAttributeAttribute or IMWSDataMember. Requesting xmlElement or any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 15569402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2208923)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10479268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with root App_SetIdxServerMigration, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SetIdxServerMigration") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
                #endregion Fields based on xml

    }
}
