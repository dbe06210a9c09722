/*
 * Holds a request message with the fields dstCommCellId, jobId, copyPrecedence, sourceInstance,
 * sourceClient and destClient. Each field can be reached two ways: as an XML-serializable
 * property, or through the numeric field ids used by the CSMessageBase overrides. Each property
 * setter stores its value and sets a companion Specified flag, and getFieldValue returns that flag
 * as its result. The id-based methods first split an id by its last decimal digit and then compare
 * it exactly. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue must all use the same id for each name.
 */
using System;

namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraGetLatestBkpTimeSCNReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for dstCommCellId. getFieldValue hands it out boxed as ulong, so
        /// setFieldValue must also receive it boxed as ulong.
        /// </summary>
        private ulong dstCommCellIdField;

        /// <summary>
        /// Becomes true once dstCommCellId is assigned through its property, even when the value is
        /// 0, and nothing in this class sets it back to false. Because the field is public, outside
        /// code can also write it directly.
        /// </summary>
        public bool dstCommCellIdFieldSpecified;

        /// <summary>
        /// Reference-typed backing field. It can be null while sourceInstanceFieldSpecified is
        /// true, if null was assigned through the property.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

        public bool sourceInstanceFieldSpecified;

        /// <summary>
        /// The same field name maps to the same id, 633272, in the response message of this pair.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private CvEntitiesDataContract.ClientEntity sourceClientField;

        public bool sourceClientFieldSpecified;

        private CvEntitiesDataContract.ClientEntity destClientField;

        public bool destClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dstCommCellId
        {
            get
            {
                return this.dstCommCellIdField;
            }
            // Every assignment marks the field as specified, including one of the default value. A
            // deliberate 0 can then be told apart from a field that was never set.
            set
            {
                this.dstCommCellIdField = value;
                this.dstCommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to
        /// isdstCommCellIdSet compiles but has no effect. The flag changes only through the
        /// dstCommCellId setter or by writing the public field.
        /// </summary>
        public bool isdstCommCellIdSet
        {
            get
            {
                return this.dstCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            // Assigning null still sets sourceInstanceFieldSpecified to true. getFieldValue checks
            // for null before it reads that flag, so it still reports false for this field.
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClient
        {
            get
            {
                return this.destClientField;
            }
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this message type for XmlManagedMsg: class name, namespace and a fixed numeric
        /// class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNReq",
                    "CalviTec", 369580629);
        }

        /// <summary>
        /// Looks up one field by id and returns its specified flag. For example, 12336991 % 10 is
        /// 1, so the first branch matches and copyPrecedence is returned boxed as int. A false
        /// result means one of three things: the id is unknown and fieldValue is left untouched,
        /// the field was never assigned and fieldValue holds its default, or a reference field is
        /// null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks the branch. 8360942 and 633272 both end in 2, so they
            // share one branch and are then told apart by exact comparison.
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 12336991)
                {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 2)
            {
                if (fieldId == 8360942)
                {
                    fieldValue = this.dstCommCellId;
                    return this.dstCommCellIdFieldSpecified;
                }
                else if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 5)
            {
                if (fieldId == 10607885)
                {
                    // When the field is null, a fresh empty ClientEntity is handed back with
                    // false, so for a known entity id the caller receives a non-null object. This
                    // happens even if destClient was assigned null and its flag is true.
                    if (this.destClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                        fieldValue = this.destClient;
                    return this.destClientFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 6)
            {
                if (fieldId == 6457286)
                {
                    if (this.sourceClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                        fieldValue = this.sourceClient;
                    return this.sourceClientFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 8)
            {
                if (fieldId == 13702608)
                {
                    // The same null rule applies to sourceInstance, using an empty InstanceEntity.
                    if (this.sourceInstance == null)
                    {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    else
                        fieldValue = this.sourceInstance;
                    return this.sourceInstanceFieldSpecified;
                }
                else
                    return false;
            }
            // Remainders 0, 3, 4, 7 and 9 match no field of this class. This includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is set as a
        /// side effect. Each cast unboxes fieldValue, which must be boxed as exactly the field's
        /// type. Passing a boxed int for jobId throws InvalidCastException, and passing null for a
        /// value-typed field throws NullReferenceException. An id that matches nothing is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 12336991)
                    this.copyPrecedence = (int)fieldValue;
                return;
            }
            if (sl == 2)
            {
                if (fieldId == 8360942)
                    this.dstCommCellId = (ulong)fieldValue;
                // The two ids in the remainder-2 bucket are tested with separate ifs. Only one can
                // equal fieldId, so at most one field is written.
                if (fieldId == 633272)
                    this.jobId = (long)fieldValue;
                return;
            }
            if (sl == 5)
            {
                // A null here is accepted: destClient becomes null and its flag becomes true.
                if (fieldId == 10607885)
                    this.destClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                return;
            }
            if (sl == 6)
            {
                if (fieldId == 6457286)
                    this.sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                return;
            }
            if (sl == 8)
            {
                if (fieldId == 13702608)
                    this.sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                return;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sl = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "JobId" or any unlisted name gives 0, which every id-based method of
        /// this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dstCommCellId":
                    return 8360942;
                case "sourceInstance":
                    return 13702608;
                case "jobId":
                    return 633272;
                case "copyPrecedence":
                    return 12336991;
                case "sourceClient":
                    return 6457286;
                case "destClient":
                    return 10607885;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The three entity fields report
        /// Reference, and the numeric fields report Integer, Long or Unsigned_Long to match their
        /// C# types. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 12336991)
                    return new XmlManagedMsg.Fdef("copyPrecedence",
                                         XmlManagedMsg.PrimitiveType.Integer,
                                         12336991, false, false);
                else
                    return null;
            }
            if (sl == 2)
            {
                if (fieldId == 8360942)
                    return new XmlManagedMsg.Fdef("dstCommCellId",
                                         XmlManagedMsg.PrimitiveType.Unsigned_Long,
                                         8360942, false, false);
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId",
                                         XmlManagedMsg.PrimitiveType.Long,
                                         633272, false, false);
                else
                    return null;
            }
            if (sl == 5)
            {
                if (fieldId == 10607885)
                    return new XmlManagedMsg.Fdef("destClient",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         10607885, false, false);
                else
                    return null;
            }
            if (sl == 6)
            {
                if (fieldId == 6457286)
                    return new XmlManagedMsg.Fdef("sourceClient",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         6457286, false, false);
                else
                    return null;
            }
            if (sl == 8)
            {
                if (fieldId == 13702608)
                    return new XmlManagedMsg.Fdef("sourceInstance",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         13702608, false, false);
                else
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list with all six field definitions on each call, matching what getFieldDef
        /// returns one id at a time. A caller can change the returned list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                       {
                           new XmlManagedMsg.Fdef("dstCommCellId",
                                         XmlManagedMsg.PrimitiveType.Unsigned_Long,
                                         8360942, false, false),
                           new XmlManagedMsg.Fdef("jobId",
                                         XmlManagedMsg.PrimitiveType.Long,
                                         633272, false, false),
                           new XmlManagedMsg.Fdef("copyPrecedence",
                                         XmlManagedMsg.PrimitiveType.Integer,
                                         12336991, false, false),
                           new XmlManagedMsg.Fdef("sourceInstance",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         13702608, false, false),
                           new XmlManagedMsg.Fdef("sourceClient",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         6457286, false, false),
                           new XmlManagedMsg.Fdef("destClient",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         10607885, false, false)
                       };
        }
        /// <summary>
        /// Returns as objects the attributes declared on each property. The three number fields,
        /// serialized as XML attributes, answer AttributeEnum.xml. The three entity fields answer
        /// element, with unqualified form. All six answer imws_dm with an IMWSDataMember. Any other
        /// pairing, such as copyPrecedence with element, leaves the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 12336991)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 2)
            {
                // If 8360942 is asked for a kind it lacks, control leaves its switch and reaches
                // the 633272 test. That test fails, so null is returned.
                if (fieldId == 8360942)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 5)
            {
                if (fieldId == 10607885)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 6)
            {
                if (fieldId == 6457286)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 8)
            {
                if (fieldId == 13702608)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as objects. root gives the same element name as the
        /// XmlRoot on the class, with an empty namespace and IsNullable false. imws_dc and
        /// serializable give new marker attributes, and any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.imws_dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
