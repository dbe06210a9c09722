/*
 * Holds the four optional scripts run before and after failover and failback for a replication
 * group. It exposes them to a generic serializer by numeric field id. Each property setter stores
 * the script and raises a public specified flag. The override methods turn a name into an id and
 * read or write a value by id. They also describe fields and attributes. Each id-based method
 * branches first on the id's last decimal digit and then on the exact id, so each of the four
 * fields sits in its own remainder bucket: 0, 1, 3 and 8. None of these fields is a list, so
 * `getElementInstance` has no case to serve and returns null for every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Contains the pre and post failover and failback scripts for the Replication group
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_ReplicationGroupScript", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupScript : CSMessageBase
    {
        /// <summary>
        /// Backing field for `preFailover`; it stays null until assigned, and the getter returns
        /// the stored reference itself.
        /// </summary>
        private DROperationScript preFailoverField;

        /// <summary>
        /// Public, so code can change it without going through the property; `getFieldValue`
        /// returns it as the result whenever the script is non-null.
        /// </summary>
        public bool preFailoverFieldSpecified;

        private DROperationScript postFailoverField;

        public bool postFailoverFieldSpecified;

        private DROperationScript preFailbackField;

        public bool preFailbackFieldSpecified;

        private DROperationScript postFailbackField;

        public bool postFailbackFieldSpecified;

        /// <summary>
        /// The setter marks the field specified even when the value assigned is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailover
        {
            get
            {
                return this.preFailoverField;
            }
            set
            {
                this.preFailoverField = value;
                this.preFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; only the `preFailover`
        /// setter or a direct write to the public flag changes it.
        /// </summary>
        public bool ispreFailoverSet
        {
            get
            {
                return this.preFailoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern: any assignment, null included, sets `postFailoverFieldSpecified` to true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailover
        {
            get
            {
                return this.postFailoverField;
            }
            set
            {
                this.postFailoverField = value;
                this.postFailoverFieldSpecified = true;
            }
        }

        public bool ispostFailoverSet
        {
            get
            {
                return this.postFailoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern for the script run before failback.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailback
        {
            get
            {
                return this.preFailbackField;
            }
            set
            {
                this.preFailbackField = value;
                this.preFailbackFieldSpecified = true;
            }
        }

        public bool ispreFailbackSet
        {
            get
            {
                return this.preFailbackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern for the script run after failback.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailback
        {
            get
            {
                return this.postFailbackField;
            }
            set
            {
                this.postFailbackField = value;
                this.postFailbackFieldSpecified = true;
            }
        }

        public bool ispostFailbackSet
        {
            get
            {
                return this.postFailbackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor of name, namespace string and a fixed integer that callers may use to
        /// identify the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupScript", "PrireVio", ((int)(2028883166)));
        }

        /// <summary>
        /// Gives the script through `fieldValue` and returns whether it counts as set. For example,
        /// 242098 % 10 is 8, so `postFailover` is found in the last inner switch. An unknown or
        /// negative id matches no case, so the method returns false and leaves `fieldValue` as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14541000:
                            // 14541000 % 10 is 0, so `preFailback` is handled here. A null script
                            // yields a new empty `DROperationScript` and false, so the caller
                            // never receives null.
                            if ((this.preFailback == null))
                            {
                                fieldValue = new DROperationScript();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.preFailback;
                                // A script that is present can still report false if the public
                                // flag was cleared directly.
                                return this.preFailbackFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        // 16611781 % 10 is 1, which routes `postFailback` to this bucket.
                        case 16611781:
                            if ((this.postFailback == null))
                            {
                                fieldValue = new DROperationScript();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.postFailback;
                                return this.postFailbackFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        // 14948533 % 10 is 3, which routes `preFailover` to this bucket.
                        case 14948533:
                            if ((this.preFailover == null))
                            {
                                fieldValue = new DROperationScript();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.preFailover;
                                return this.preFailoverFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 242098:
                            if ((this.postFailover == null))
                            {
                                fieldValue = new DROperationScript();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.postFailover;
                                return this.postFailoverFieldSpecified;
                            }

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each known id also sets its specified flag. Unknown
        /// ids are ignored without error. A non-`DROperationScript` value throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14541000:
                            this.preFailback = ((DROperationScript)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16611781:
                            this.postFailback = ((DROperationScript)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14948533:
                            this.preFailover = ((DROperationScript)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 242098:
                            this.postFailover = ((DROperationScript)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so every id, known or not, falls to the default and gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which no inner switch
        /// accepts, so calls made with it return false or null, or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "preFailover":
                    return 14948533;
                case "postFailover":
                    return 242098;
                case "preFailback":
                    return 14541000;
                case "postFailback":
                    return 16611781;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each field is described as a class-typed entry. Each call builds a new `Fdef` with the
        /// same arguments as the matching entry in `getAllFields`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14541000:
                            return new Fdef("preFailback", PrimitiveType.Class, ((uint)(14541000)), false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 16611781:
                            return new Fdef("postFailback", PrimitiveType.Class, ((uint)(16611781)), false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 14948533:
                            return new Fdef("preFailover", PrimitiveType.Class, ((uint)(14948533)), false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 242098:
                            return new Fdef("postFailover", PrimitiveType.Class, ((uint)(242098)), false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed in declaration order, not the remainder order of the switches. A new list is
        /// built on each call, so callers can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("preFailover", PrimitiveType.Class, ((uint)(14948533)), false, false),
                new Fdef("postFailover", PrimitiveType.Class, ((uint)(242098)), false, false),
                new Fdef("preFailback", PrimitiveType.Class, ((uint)(14541000)), false, false),
                new Fdef("postFailback", PrimitiveType.Class, ((uint)(16611781)), false, false)
            };
        }

        /// <summary>
        /// The XML element attribute carries no explicit name, so the serializer uses the member
        /// name, as the property attributes do. Each field also offers a data-member marker. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14541000:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 16611781:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 14948533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 242098:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes to match the declarations on the class, including the
        /// `CVModels_ReplicationGroupScript` root name with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ReplicationGroupScript")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
