/*
 * Defines the SQL part of a job: a long job id and an int commcell id as XML attributes, plus a
 * repeated "db" element of SQLStatusTab rows, each with a specified flag set by its setter. It
 * uses the same id-based access as ExchDbJobInfo, with the same ids for jobId and commcellId, so
 * generic code can read those two fields from either class the same way. The list field is marked
 * by a true fourth Fdef argument, and getElementInstance creates its items. getClassAttribute also
 * reports a stored-procedure name that the type does not declare. BkpJobStatusInfo holds an
 * instance of this class under sqlInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.IO.Compression;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute repeats these attributes and adds a stored-procedure attribute not
    /// declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLJobInfo : CSMessageBase
    {

        /// <summary>
        /// This job id is a long, as in ExchDbJobInfo, so setFieldValue needs a boxed long for id
        /// 633272.
        /// </summary>
        private long jobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, including 0, sets jobIdFieldSpecified. Nothing in this class clears
            // the flag again.
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool jobIdFieldSpecified;

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The empty setter throws writes away; change the public flag field to alter it.
            set
            {
            }
        }

        private int commcellIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool commcellIdFieldSpecified;

        /// <remarks/>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as repeated "db" elements. It stays null until assigned, and the setter keeps
        /// the caller's list reference as it is.
        /// </summary>
        private System.Collections.Generic.List<SQLStatusTab> dbField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("db", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.SQLStatusTab")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLStatusTab> db
        {
            get
            {
                return this.dbField;
            }
            // Assigning an empty list or null still marks db as specified.
            set
            {
                this.dbField = value;
                dbFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool dbFieldSpecified;

        /// <remarks/>
        public bool isdbSet
        {
            get
            {
                return this.dbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLJobInfo", "JobManagerDataContract", 365888637);
        }

        /// <summary>
        /// Each field has its own last digit: 633272 goes to case 2, 11270185 to case 5 and 3198 to
        /// case 8. An unknown id returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3198))
                    {
                        // A null list yields a new empty List<SQLStatusTab> and false, so callers
                        // get something they can iterate over. That list is not stored, and items
                        // added to it are lost unless it is passed back through setFieldValue.
                        if ((db == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SQLStatusTab>();
                            return false;
                        }
                        fieldValue = db;
                        return dbFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// jobId needs a boxed long and commcellId a boxed int, because the casts unbox exactly and
        /// throw InvalidCastException for any other boxed type. db takes a reference cast, so null
        /// is accepted and still sets dbFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        jobId = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        commcellId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3198))
                    {
                        db = ((System.Collections.Generic.List<SQLStatusTab>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only db has an item type. For 3198 each call returns a new SQLStatusTab for the caller
        /// to fill and add to the list, and every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3198))
                    {
                        return new SQLStatusTab();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The key "db" must match exactly. Any other name, including a different casing, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "db":
                    return 3198;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// db is the only field whose fourth argument is true, matching its list type. jobId is
        /// LONG and commcellId is INTEGER, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3198))
                    {
                        return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.ELEMENT, 3198, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list in property order, with the same descriptors that getFieldDef gives
        /// one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false),
                new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.ELEMENT, 3198, true, false)};
        }

        /// <summary>
        /// jobId and commcellId are XML attributes and db is an XML element, so each id answers
        /// only its own kind plus IMWSDataMember. For db, a DefaultValue request returns a
        /// ListAttribute naming the item type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "db")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLStatusTab");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers the three declared class attributes and also IMWSStoredProcedure, with a
        /// StoredProcedureAttribute carrying a fixed procedure name. Only this method supplies that
        /// last attribute, not the type declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSStoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                            name = "JMSetSqlDBInfo"
                    };
                default:
                    return null;

            }
        }
    }
}
