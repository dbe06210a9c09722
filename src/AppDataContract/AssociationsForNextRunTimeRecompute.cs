/*
 * Holds the flags and entity lists for an associations next-run-time recompute job, and exposes
 * them to the XmlManagedMsg layer through integer field ids. Each property setter also raises a
 * public "specified" flag, so readers can tell a value that was assigned from one left at its
 * default. getNameToFieldId maps a field name to an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then dispatch on that id. They first
 * branch on the id's last digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole, repeating its declared attributes at run time.
 */
namespace AppDataContract
{

	// <summary>
	// A data contract for AssociationsForNextRunTimeRecompute job passed to the remote server application.
	// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_AssociationsForNextRunTimeRecompute", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AssociationsForNextRunTimeRecompute: CSMessageBase
	{
        /// <summary>
        /// Boolean flag serialized as an XML attribute. Its id is 5730325, which falls in
        /// last-digit bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deleteRunTimesForClientTimezoneSchedules
        {
            get
            {
                return this.deleteRunTimesForClientTimezoneSchedulesField;
            }
            // Any assignment, including false, marks the field as specified. After that,
            // getFieldValue returns true for it even though the value equals the default.
            set
            {
                this.deleteRunTimesForClientTimezoneSchedulesField = value;
                this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the property setter (or a direct write to the public flag) has marked
        /// the field as set. It is read-only in effect.
        /// </summary>
        public bool isdeleteRunTimesForClientTimezoneSchedulesSet
        {
            get
            {
                return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
            }
            // Assignments are discarded, so this property can never clear or raise the flag.
            set
            {
            }
        }

        /// <summary>
        /// Repeated "scheduleEntity" elements of SubtaskEntity with id 8443226. Assigning null
        /// still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scheduleEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubtaskEntity")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> scheduleEntity
		{
			get
			{
				return this.scheduleEntityField;
			}
			set
			{
				this.scheduleEntityField = value;
				this.scheduleEntityFieldSpecified = true;
			}
		}

        public bool isscheduleEntitySet
        {
            get
            {
                return this.scheduleEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with id 1481306. It shares last-digit bucket 6 with
        /// scheduleEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool jobFailed
        {
            get
            {
                return this.jobFailedField;
            }
            set
            {
                this.jobFailedField = value;
                this.jobFailedFieldSpecified = true;
            }
        }

        public bool isjobFailedSet
        {
            get
            {
                return this.jobFailedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated "entity" elements of GenericEntity with id 10347491, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with id 15154857, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recomputeLastBackupTime
        {
            get
            {
                return this.recomputeLastBackupTimeField;
            }
            set
            {
                this.recomputeLastBackupTimeField = value;
                this.recomputeLastBackupTimeFieldSpecified = true;
            }
        }

        public bool isrecomputeLastBackupTimeSet
        {
            get
            {
                return this.recomputeLastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are public, so code can set or clear them directly without going through the
        /// property setters. getFieldValue returns whatever they currently hold.
        /// </summary>
        public bool deleteRunTimesForClientTimezoneSchedulesFieldSpecified;

        public bool scheduleEntityFieldSpecified;

        public bool jobFailedFieldSpecified;

        public bool entityFieldSpecified;

        public bool recomputeLastBackupTimeFieldSpecified;
        /// <summary>
        /// Private backing stores. They stay false or null until a setter runs, and getFieldValue
        /// then hands out false or a fresh empty list.
        /// </summary>
        private bool deleteRunTimesForClientTimezoneSchedulesField;

        private System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> scheduleEntityField;

        private bool jobFailedField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

        private bool recomputeLastBackupTimeField;

        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric class id for the
        /// XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociationsForNextRunTimeRecompute", "AppDataContract", 509493366);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue. It returns true only when the field is
        /// marked specified and, for list fields, the list is also non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the id's last digit before matching the exact id. For example, 10347491 %
            // 10 = 1 goes to case 1, and 15154857 % 10 = 7 goes to case 7.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null list is never returned. The caller receives a new empty list
                            // that is not stored on the object, along with false.
                            if (this.entity == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                // Returns the stored list reference itself, so changes the caller
                                // makes to it show up in this object.
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5730325:
                            // When the flag was never set, this yields the default false together
                            // with a false result.
                            fieldValue = this.deleteRunTimesForClientTimezoneSchedules;
                            return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8443226:
                            if (this.scheduleEntity == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scheduleEntity;
                                return this.scheduleEntityFieldSpecified;
                            }
                    }
                    // A second switch is needed here because 1481306 also ends in 6, so both ids
                    // share this bucket.
                    switch (fieldId)
                    {
                        case 1481306:
                            fieldValue = this.jobFailed;
                            return this.jobFailedFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154857:
                            fieldValue = this.recomputeLastBackupTime;
                            return this.recomputeLastBackupTimeFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0, returns false and leaves fieldValue as the caller passed
            // it.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every recognized id also marks its field as
        /// specified. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null value is accepted and marks the field specified. However,
                            // getFieldValue still returns false afterward, because the null-list
                            // check comes first.
                            this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5730325:
                            // The cast unboxes, so a null or non-bool value throws
                            // NullReferenceException or InvalidCastException before the field
                            // changes.
                            this.deleteRunTimesForClientTimezoneSchedules = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8443226:
                            this.scheduleEntity = (System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>)fieldValue;
                            break;
                    }
                    switch (fieldId)
                    {
                        case 1481306:
                            this.jobFailed = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154857:
                            this.recomputeLastBackupTime = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for a list field, so a reader can fill it in and add it to
        /// the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8443226:
                            return new CvEntitiesDataContract.SubtaskEntity();
                    }
                    break;
            }
            // Boolean fields and unknown ids have no element type and yield null.
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name returns 0, and 0
        /// matches no case in the id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteRunTimesForClientTimezoneSchedules":
                    return 5730325;

                case "scheduleEntity":
                    return 8443226;

                case "jobFailed":
                    return 1481306;

                case "entity":
                    return 10347491;

                case "recomputeLastBackupTime":
                    return 15154857;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the field's name, primitive type, id and a flag that is true for the two list
        /// fields and false for the three booleans. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 10347491, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5730325:
                            return new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 5730325, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8443226:
                            return new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 8443226, true);
                    }
                    switch (fieldId)
                    {
                        case 1481306:
                            return new XmlManagedMsg.Fdef("jobFailed", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 1481306, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154857:
                            return new XmlManagedMsg.Fdef("recomputeLastBackupTime", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 15154857, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call. It places the three booleans first and the two lists
        /// last, which differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
					new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 5730325, false),
					new XmlManagedMsg.Fdef("jobFailed", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 1481306, false),
					new XmlManagedMsg.Fdef("recomputeLastBackupTime", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_STATSCOLLECTOR, 15154857, false),
					new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 8443226, true),
					new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 10347491, true)});
        }
        /// <summary>
        /// Recreates at run time the attribute of the requested kind for one field. It returns null
        /// when that field does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // List fields answer XML element, list and data-member requests. An
                            // XML-attribute request falls through to null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML:
                                    return new System.Xml.Serialization.XmlElementAttribute("entity")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5730325:
                            switch (attributeName)
                            {
                                // Boolean fields answer only XML attribute and data-member
                                // requests. A list request for them returns null.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8443226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML:
                                    return new System.Xml.Serialization.XmlElementAttribute("scheduleEntity")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    switch (fieldId)
                    {
                        case 1481306:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request, with the same root name and the empty,
        /// non-nullable namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
