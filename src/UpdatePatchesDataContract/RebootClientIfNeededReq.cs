/*
 * Defines a two-field request message whose values can be reached through typed properties or
 * through integer field ids via the CSMessageBase overrides. Each property setter stores the value
 * and raises a public specified flag, and the id-based getter reports that flag, so a caller can
 * tell a field never set from one set to its default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare the full id. getAllFields and getClassAttribute describe the same
 * fields and class attributes without an id.
 */
namespace UpdatePatchesDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RebootClientIfNeededReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [global::System.Serializable()]
    public class RebootClientIfNeededReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified, not this value, tells whether a job id was
        /// supplied.
        /// </summary>
        private uint jobIdField;

        /// <summary>
        /// Set to true by the jobId setter. Nothing in this class sets it back to false, but it is
        /// public, so other code can clear or set it directly.
        /// </summary>
        public bool jobIdFieldSpecified;

        private bool autoRebootField;

        public bool autoRebootFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Any assigned value marks the field specified, including 0. A job id of 0 set on
            // purpose therefore still reads as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag in practice: the empty setter ignores whatever is
        /// assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoReboot {
            get {
                return this.autoRebootField;
            }
            // Assigning false still marks the flag specified, so an explicit false differs from an
            // absent value.
            set {
                this.autoRebootField = value;
                this.autoRebootFieldSpecified = true;
            }
        }
        public bool isautoRebootSet
        {
            get { return this.autoRebootFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("RebootClientIfNeededReq", "UpdatePatchesDataContract", 386308604));
        }

        /// <summary>
        /// The remainder of fieldId by 10 picks a bucket and the exact id picks the field. For
        /// example, 633272 % 10 is 2, which reaches the jobId check. A match writes the boxed value
        /// into fieldValue even when it was never set, and returns the specified flag. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10584628))
                    {
                        fieldValue = this.autoReboot;
                        return this.autoRebootFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also marks the field
        /// specified. A boxed value of the wrong type throws InvalidCastException, and null throws
        /// NullReferenceException when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((uint)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 10584628))
                    {
                        this.autoReboot = ((bool)(fieldValue));
                    }
                    return;
            }
        } //end setFieldValue()

        /// <summary>
        /// No field of this class needs an element instance, so the empty switch falls through and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return (null);
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name yields 0, and 0 % 10 is 0, which no
        /// bucket in the other methods handles, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "autoReboot":
                    return 10584628;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments that getAllFields uses for that field, or
        /// null when the id does not match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTU, (uint)633272, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10584628))
                    {
                        return new XmlManagedMsg.Fdef("autoReboot", XmlManagedMsg.PrimitiveType.BOOL, (uint)10584628, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists both fields in declaration order. A new field must be added here, in
            // getFieldDef, getNameToFieldId and the value accessors alike, or the id-based views
            // will disagree.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTU, (uint)633272, false, false), new XmlManagedMsg.Fdef("autoReboot", XmlManagedMsg.PrimitiveType.BOOL, (uint)10584628, false, false) });
        }
        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on the matching property.
        /// It returns null for attribute kinds the property does not carry and for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10584628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; the XmlRoot name and namespace here
        /// must stay equal to the declared ones.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RebootClientIfNeededReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return (null);
        }
        #endregion
    }
}
