/*
 * Defines a request message carrying a job id and a CommCell entity, plus the by-id overrides of
 * CSMessageBase that read, write and describe those fields. Each property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a field name into an id. The value, definition and
 * attribute methods then resolve that id first by its last digit and then by its exact value.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoReq", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class GetVMEChildJobInfoReq : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
        /// so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMEChildJobInfoReq", "JobManagerDataContract", 364349495);
        }
        /// <summary>
        /// Stays 0 until assigned; only jobIDFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private long jobIDField;
        /// <summary>
        /// This flag is public, and writing false to it directly is the only way to mark jobID
        /// unset again, because the isjobIDSet setter discards writes.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long jobID
        {
            get { return this.jobIDField; }
            // Any assignment, 0 included, marks the field specified.
            set { this.jobIDField = value; jobIDFieldSpecified = true; }
        }

        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            // The empty setter ignores the value, so assigning false here leaves
            // jobIDFieldSpecified unchanged.
            set { }
        }

        /// <summary>
        /// Starts null; getFieldValue puts an empty entity in its place when it is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get { return this.commCellField; }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the field as unset.
            set { this.commCellField = value; commCellFieldSpecified = true; }
        }

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. Unknown ids
        /// return false and leave fieldValue as it was. Both ids here end in 0 (633240 % 10 = 0,
        /// 542350 % 10 = 0), so both are found under case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: fieldValue = jobID; return jobIDFieldSpecified;
                        case 542350:
                            // A null commCell yields a new, unstored CommCellEntity and false,
                            // even if the flag is true, so the caller always receives a non-null
                            // object.
                            if (commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = commCell; return commCellFieldSpecified;

                            }

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, which raises the flags too. The casts need exactly the
        /// stored types: a boxed int for jobID throws InvalidCastException, and unboxing null into
        /// jobID throws NullReferenceException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: jobID = (long)fieldValue; break;
                        case 542350: commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Any other name returns 0, which falls into
        /// case 0 elsewhere but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID": return 633240;
                case "commCell": return 542350;

                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call. Its name, type code and id must agree with the matching
        /// entry in getAllFields, which builds the same descriptors separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: return new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)5, 633240, false, false);
                        case 542350: return new XmlManagedMsg.Fdef("commCell", (XmlManagedMsg.PrimitiveType)13, 542350, false, false);

                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order, jobID then commCell. A new field must be added
        /// here and also to getFieldDef, getNameToFieldId and both value methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)5, 633240, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCell", (XmlManagedMsg.PrimitiveType)13, 542350, false, false));

            return ret;
        }

        /// <summary>
        /// Recreates, for each field id, the attributes declared on the matching property.
        /// Attribute kinds that are not declared there return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 542350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including the root name, the empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
