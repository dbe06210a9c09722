/*
 * Holds a job id, a 64-bit lastSyncedAt value and a DcubeJobState in a CSMessageBase message that
 * can be read and written through plain properties or through integer field ids. Each setter
 * raises a companion flag, and getFieldValue returns that flag so callers can tell an assigned
 * zero from a field that was never set. getNameToFieldId turns a name into an id, and every
 * id-based method narrows by the id's last decimal digit before comparing the full id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot, DataContract and Serializable attributes declared here are rebuilt by
    /// getClassAttribute, so a change to one must be made to both to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceSyncStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CyberResilienceSyncStatus : CSMessageBase
    {
        private long jobIdField;

        /// <summary>
        /// Written as an XML attribute and as a data member; the setter stores the value and then
        /// raises jobIdFieldSpecified, so assigning even 0 counts as set.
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
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors jobIdFieldSpecified and the setter discards whatever is assigned, so
        /// the flag only changes through the jobId setter or by writing the public field directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return (this.jobIdFieldSpecified == true);
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false and is never cleared here; getFieldValue returns it as its result for
        /// jobId, so code that writes this public field directly changes what that call reports.
        /// </summary>
        public bool jobIdFieldSpecified;

        private long lastSyncedAtField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastSyncedAt
        {
            get
            {
                return this.lastSyncedAtField;
            }
            set
            {
                this.lastSyncedAtField = value;
                this.lastSyncedAtFieldSpecified = true;
            }
        }

        public bool islastSyncedAtSet
        {
            get
            {
                return (this.lastSyncedAtFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool lastSyncedAtFieldSpecified;

        private DcubeJobState statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool statusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceSyncStatus", "PrireVio", 2028551671);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's specified flag. The
        /// switch buckets ids by last digit before the exact compare: 633272 % 10 is 2, 13488114 %
        /// 10 is 4 and 12893955 % 10 is 5. Any other id, such as 0 from an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12893955)) {
                        fieldValue = this.lastSyncedAt;
                        return this.lastSyncedAtFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the matching
        /// specified flag, while unknown ids are ignored without error. The value is unboxed by
        /// cast, so a boxed int passed for jobId, or null for any of the three fields, throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((DcubeJobState)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        this.lastSyncedAt = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, a
        /// differently cased one or null gives 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "lastSyncedAt":
                    return 12893955;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call; the final flag is true only for the enum field
        /// status. Any id that does not match exactly gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_SINT64, 633272, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12893955)) {
                        return new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.PT_SINT64, 12893955, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three definitions as getFieldDef, in declaration order, so a new field
        /// has to be added to both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_SINT64, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.PT_SINT64, 12893955, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// For each of the three ids, ATTR_XML_ATTR gives a new XmlAttributeAttribute and
        /// ATTR_DATAMEMBER an IMWSDataMember, matching the attributes on the properties. Any other
        /// kind leaves the inner switch, reaches break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12893955)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; the XmlRoot case repeats the declared root name, empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var e0 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceSyncStatus");
                    e0.Namespace = "";
                    e0.IsNullable = false;
                    return e0;
                case XmlManagedMsg.AttributeEnum.ATTR_DATACTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
