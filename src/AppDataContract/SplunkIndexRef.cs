/*
 * Describes one index reference: its name, the modified time of its latest warm bucket, the ids of
 * its oldest local warm and cold buckets, and a list of cold bucket ids kept apart as exceptional.
 * Like the other message types, every value property raises a Specified flag when assigned. The
 * CSMessageBase overrides let callers read and write fields by numeric id, look up ids by name,
 * and fetch field and class metadata. Ids are dispatched on their last decimal digit first;
 * indexName and exceptionalColdBuckets both end in 3 and therefore share a branch. The list field
 * gets special handling when read while still null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_SplunkIndexRef", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SplunkIndexRef : CSMessageBase
    {
        /// <summary>
        /// Declared long, but its Fdef describes it as TIME; read and write it as a boxed long.
        /// </summary>
        private long latestWarmBucketModifiedTimeField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public long latestWarmBucketModifiedTime
        {
            get
            {
                return this.latestWarmBucketModifiedTimeField;
            }
            set
            {
                this.latestWarmBucketModifiedTimeField = value;
                // Assigning 0 still raises the flag, so the flag, not the value, tells whether the
                // time was supplied.
                this.latestWarmBucketModifiedTimeFieldSpecified = true;
            }
        }
        public bool latestWarmBucketModifiedTimeFieldSpecified;

        public bool islatestWarmBucketModifiedTimeSet
        {
            get { return this.latestWarmBucketModifiedTimeFieldSpecified; }
            // The setter discards its value; the flag changes only through the value property or
            // the public field.
            set { }
        }
        /// <summary>
        /// Stays null until assigned; the list passed in is stored as-is, so later changes by the
        /// caller show through this property.
        /// </summary>
        private System.Collections.Generic.List<ulong> exceptionalColdBucketsField;

        [XmlElement("exceptionalColdBuckets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember()]
        public System.Collections.Generic.List<ulong> exceptionalColdBuckets
        {
            get
            {
                return this.exceptionalColdBucketsField;
            }
            set
            {
                this.exceptionalColdBucketsField = value;
                // Assigning null also raises the flag, yet getFieldValue then reports false
                // because it checks for null first.
                this.exceptionalColdBucketsFieldSpecified = true;
            }
        }
        public bool exceptionalColdBucketsFieldSpecified;

        public bool isexceptionalColdBucketsSet
        {
            get { return this.exceptionalColdBucketsFieldSpecified; }
            set { }
        }
        private string indexNameField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string indexName
        {
            get
            {
                return this.indexNameField;
            }
            set
            {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        public bool indexNameFieldSpecified;

        public bool isindexNameSet
        {
            get { return this.indexNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A ulong default of 0 cannot be told apart from an assigned 0 except through the
        /// Specified flag below.
        /// </summary>
        private ulong oldestLocalWarmBucketIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong oldestLocalWarmBucketId
        {
            get
            {
                return this.oldestLocalWarmBucketIdField;
            }
            set
            {
                this.oldestLocalWarmBucketIdField = value;
                this.oldestLocalWarmBucketIdFieldSpecified = true;
            }
        }
        public bool oldestLocalWarmBucketIdFieldSpecified;

        public bool isoldestLocalWarmBucketIdSet
        {
            get { return this.oldestLocalWarmBucketIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised flag and value follow the same rules as oldestLocalWarmBucketId.
        /// </summary>
        private ulong oldestLocalColdBucketIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong oldestLocalColdBucketId
        {
            get
            {
                return this.oldestLocalColdBucketIdField;
            }
            set
            {
                this.oldestLocalColdBucketIdField = value;
                this.oldestLocalColdBucketIdFieldSpecified = true;
            }
        }
        public bool oldestLocalColdBucketIdFieldSpecified;

        public bool isoldestLocalColdBucketIdSet
        {
            get { return this.oldestLocalColdBucketIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call naming this class, its namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("SplunkIndexRef", "AppDataContract", 510304388);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the Specified flag; an id with no
        /// matching field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 11149941 % 10 is 1, so oldestLocalColdBucketId is the only field checked here;
                // negative ids give negative remainders and fall to default.
                case 1:
                    if ((fieldId == 11149941))
                    {
                        fieldValue = this.oldestLocalColdBucketId;
                        return oldestLocalColdBucketIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        fieldValue = this.latestWarmBucketModifiedTime;
                        return latestWarmBucketModifiedTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        // A null list is never handed out: the caller receives a new empty list
                        // and false. That list is not stored, so adding to it leaves this object
                        // unchanged.
                        if ((this.exceptionalColdBuckets == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.exceptionalColdBuckets;
                        return exceptionalColdBucketsFieldSpecified;
                    }
                    // Both 1662763 and 14376573 end in 3, so this branch tries each in turn before
                    // giving up.
                    if ((fieldId == 14376573))
                    {
                        fieldValue = this.indexName;
                        return indexNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        fieldValue = this.oldestLocalWarmBucketId;
                        return oldestLocalWarmBucketIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Value types are unboxed by cast, so fieldValue must be a boxed ulong or long of exactly
        /// the expected type: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        this.oldestLocalColdBucketId = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        this.latestWarmBucketModifiedTime = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        // The list is stored by reference without copying; a null passes the cast
                        // and raises the flag.
                        this.exceptionalColdBuckets = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    }
                    // Not an else branch, but at most one of the two id checks can match, so only
                    // one field is written.
                    if ((fieldId == 14376573))
                    {
                        this.indexName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        this.oldestLocalWarmBucketId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this type holds nested objects; exceptionalColdBuckets carries plain ulong
        /// values, so every id gives null.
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
        /// Case-sensitive; an unknown name gives 0, which matches no branch in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "latestWarmBucketModifiedTime":
                    return 6205452;
                case "exceptionalColdBuckets":
                    return 1662763;
                case "indexName":
                    return 14376573;
                case "oldestLocalWarmBucketId":
                    return 2741526;
                case "oldestLocalColdBucketId":
                    return 11149941;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for exceptionalColdBuckets, the sole list field
        /// here; its element type is U64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        return new XmlManagedMsg.Fdef("oldestLocalColdBucketId", XmlManagedMsg.PrimitiveType.U64, 11149941, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        return new XmlManagedMsg.Fdef("latestWarmBucketModifiedTime", XmlManagedMsg.PrimitiveType.TIME, 6205452, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1662763))
                    {
                        return new XmlManagedMsg.Fdef("exceptionalColdBuckets", XmlManagedMsg.PrimitiveType.U64, 1662763, true, false);
                    }
                    if ((fieldId == 14376573))
                    {
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STR, 14376573, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        return new XmlManagedMsg.Fdef("oldestLocalWarmBucketId", XmlManagedMsg.PrimitiveType.U64, 2741526, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilt on each call; the list field comes last here rather than in declaration order,
        /// so callers should not rely on position to match properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("latestWarmBucketModifiedTime", XmlManagedMsg.PrimitiveType.TIME, 6205452, false, false),
                        new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STR, 14376573, false, false),
                        new XmlManagedMsg.Fdef("oldestLocalWarmBucketId", XmlManagedMsg.PrimitiveType.U64, 2741526, false, false),
                        new XmlManagedMsg.Fdef("oldestLocalColdBucketId", XmlManagedMsg.PrimitiveType.U64, 11149941, false, false),
                        new XmlManagedMsg.Fdef("exceptionalColdBuckets", XmlManagedMsg.PrimitiveType.U64, 1662763, true, false)});
        }

        /// <summary>
        /// Mirrors the property attributes. Scalar fields answer XMLATTRIBUTE and DATAMEMBER; the
        /// list answers XMLELEMENT (unqualified element named exceptionalColdBuckets),
        /// LISTATTRIBUTE ("ulong") and DATAMEMBER. It does not answer XMLATTRIBUTE, so it is
        /// written as repeated elements, not an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11149941))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6205452))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // Checked before indexName because both ids reach the digit-3 branch; each
                    // check returns, so their order does not change the result.
                    if ((fieldId == 1662763))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE))
                        {
                            return new XmlManagedMsg.ListAttribute("ulong");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14376573))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the digit matches but neither full id does, and ends at the
                    // final null.
                    break;
                case 6:
                    if ((fieldId == 2741526))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: SERIALIZABLE, XMLROOT with the App_SplunkIndexRef element
        /// name, and IMWSFLAG standing in for DataContract; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexRef") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSFLAG))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
