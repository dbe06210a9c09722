/*
 * Carries three fields: a long id, a nested SubClientEntity element and a RecordInfoScope enum
 * attribute. As in the other messages, each data property setter stores the value and raises a
 * public Specified flag. The CSMessageBase overrides reach those fields by integer id, switching
 * on the id's last decimal digit and then comparing the full value. Unlike the scalar fields, a
 * null subclient is reported through getFieldValue as a new empty entity with a false result.
 */
using CvEntitiesDataContract;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetRecordInfoForBackupRequest : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // jobId is a long, so its default is 0. Only this flag separates an assigned 0
                // from one that was never set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below is empty, so assigning to isjobIdSet leaves jobIdFieldSpecified as it
        /// was.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless reports false
                // for a null subclient, because it checks for null before reading the flag.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        private SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RecordInfoScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // scope starts at the enum's zero value. The flag is what marks it as chosen.
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        private RecordInfoScope scopeField;

        public bool scopeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordInfoForBackupRequest", "ApiDataContract", 1994997433);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. An unknown id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both jobId (633272) and scope (8601172) end in 2, so case 2 must test both ids in
            // turn. subclient (14483979) is the only id ending in 9.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 8601172)
                    {
                        // Boxed as RecordInfoScope itself, not as its underlying integer type.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Tested before the flag. A null subclient yields a new empty
                        // SubClientEntity and false, even if subclientFieldSpecified is true, so
                        // callers always receive a non-null object for this id. That new entity is
                        // not stored back into the field.
                        if (this.subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }

                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flags are raised exactly as by
        /// direct assignment. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs a boxed long. A boxed int such as 5 is not widened; the cast
                        // throws and jobId stays unchanged.
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 8601172)
                    {
                        // A null fieldValue throws here, because an enum cannot be null.
                        this.scope = (RecordInfoScope)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A reference cast, so null is accepted, stored and flagged as set, yet
                        // getFieldValue will still report the field as unset.
                        this.subclient = (SubClientEntity)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// A case-sensitive name-to-id map. An unknown name, including null, gives 0, which none of
        /// the id lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclient":
                    return 14483979;

                case "scope":
                    return 8601172;
            }

            return (int)0;
        }

        /// <summary>
        /// Types follow the declarations: I64 for jobId, ENUM for scope and UDT for the nested
        /// entity. scope is the only field whose last flag argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272u, false, false);
                    }

                    if (fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172u, false, true);
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.UDT, 14483979u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The order is jobId, scope, subclient, which is not declaration order. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272u, false, false),
                new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172u, false, true),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.UDT, 14483979u, false, false)
            };
        }

        /// <summary>
        /// jobId and scope answer XmlAttribute. subclient answers XmlElement with Form set to
        /// Unqualified instead, so asking for XmlAttribute on subclient returns null. All three
        /// fields answer DataMember.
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
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the declared class marks. The XmlRoot name, the empty namespace and IsNullable
        /// false must be kept in step with the attribute above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            // Checked after the switch; any AttributeEnum value not handled falls through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
