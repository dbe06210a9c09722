/*
 * Holds two optional numeric request values, a 64-bit jobId and an unsigned 32-bit type, both
 * written as XML attributes, and exposes them to the XmlManagedMsg layer by field id. Each
 * property setter sets its public Specified flag, which the matching is...Set property reports and
 * getFieldValue returns as its result. Generic callers map a name to an id with getNameToFieldId,
 * then read or write by id. setFieldValue unboxes, so it needs a boxed value of exactly the
 * field's type.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaListFromRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaListFromRestoreReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, including 0, marks jobId as specified; the long alone cannot
                // distinguish an explicit 0 from unset.
                this.jobIdFieldSpecified = true;
            }
		}
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Empty setter: writes to isjobIdSet are ignored.
            set {
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // As with jobId, every assignment sets the flag, so type = 0 counts as set.
                this.typeFieldSpecified = true;
            }
		}
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
		}

        ////////////
        // Fields //
        ////////////
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        private uint typeField;
        public bool typeFieldSpecified;

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("MediaListFromRestoreReq", "EVGuiDataContract", 218104847);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Ids are bucketed by last digit: 3575610 % 10 is 0 and 633272 % 10 is 2, so each case
            // holds one exact compare; any other id returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Value types are boxed into fieldValue even when unset, so a fresh object
                        // yields 0 with a false result.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxing must match exactly: a boxed int such as 5 throws
                        // InvalidCastException here even though 5 fits in a uint, and null throws
                        // NullReferenceException.
                        this.type = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Likewise only a boxed long unboxes; passing a boxed int job id throws
                        // InvalidCastException.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
            }
		}

        public override object getElementInstance(int fieldId)
		{
            return null;
		}

        public override int getNameToFieldId(string fieldName)
		{
            // Names must match exactly, case included; anything else gives 0, which neither field
            // uses.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "type":
                    return 3575610;
            }
            return 0;
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // UseUInt32 and UseInt64 match the declared uint and long property types.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UseUInt32, 3575610);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UseInt64, 633272);
                    }
                    break;
            }
            return null;
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // Order follows the property declarations, jobId first, not the id buckets used by the
            // switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UseInt64, 633272),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UseUInt32, 3575610)
            };
		}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Both fields answer XmlAttribute and IMWSDataMember; other attribute
                        // kinds give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
		}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRoot: root name, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaListFromRestoreReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        /// <summary>
        /// Both values start at 0 with their flags false.
        /// </summary>
        public MediaListFromRestoreReq() {
        }
    }
}
