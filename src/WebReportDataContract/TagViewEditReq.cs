/*
 * Holds a tag view or edit request carrying two ints and two nested messages, a ReportEdit and a
 * Tag. Each sits behind a private field and a public flag that its setter raises. The
 * CSMessageBase hooks work by numeric ids from getNameToFieldId, first on fieldId % 10 and then on
 * the full id, to read, write, describe and list the four fields. For the two nested fields,
 * getFieldValue never returns null and creates an empty object instead. The nested objects keep
 * their own set flags, separate from the flags kept here.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlRoot names the element WebReport_TagViewEditReq with an empty namespace.
    /// getClassAttribute rebuilds the same values, so both must change together to stay matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract]
    public class TagViewEditReq : CSMessageBase
    {

        private int entityTypeField;

        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. The getter returns the null as is, while getFieldValue substitutes
        /// a new empty ReportEdit.
        /// </summary>
        private WebReportDataContract.ReportEdit reportEditField;

        /// <summary>
        /// Raised by the reportEdit setter even for null, and never cleared here. It says nothing
        /// about which fields inside the ReportEdit were set.
        /// </summary>
        public bool reportEditFieldSpecified;

        private WebReportDataContract.Tag tagField;

        public bool tagFieldSpecified;

        /// <summary>
        /// Reads as 0 when unset, like entityType; only the flag separates that from an explicit 0.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet { 
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element with an unqualified name, and getFieldAttribute rebuilds the
        /// same form. Only DataMember members go through data-contract serialization, so the flags
        /// are not carried by it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WebReportDataContract.ReportEdit reportEdit
        {
            get
            {
                return this.reportEditField;
            }
            set
            {
                this.reportEditField = value;
                this.reportEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the reportEdit
        /// setter or the public field.
        /// </summary>
        public bool isreportEditSet { 
            get { return this.reportEditFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WebReportDataContract.Tag tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet { 
            get { return this.tagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { 
            get { return this.userIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer not otherwise used here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagViewEditReq", "WebReportDataContract", 1932818421);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns the set flag. Ints are written even when
        /// unset, and unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 114586 % 10 is 6, so case 6 tests 114586 and handles tag. Ids with remainders
            // 0, 1, 3, 7, 8 or 9, or a negative remainder, go to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1539422)
                    {
                        // A null reportEdit yields a new empty ReportEdit and false, even when the
                        // flag is true after assigning null. The new object is not stored, so
                        // changes to it do not reach this request.
                        if ((this.reportEdit == null))
                        {
                            fieldValue = new WebReportDataContract.ReportEdit();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reportEdit;
                            return this.reportEditFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 114586)
                    {
                        if ((this.tag == null))
                        {
                            fieldValue = new WebReportDataContract.Tag();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the setters, so each write raises its flag. Int fields throw on null or a boxed
        /// non-int. The object casts accept null and throw InvalidCastException for a value of
        /// another type. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1539422)
                    {
                        this.reportEdit = ((WebReportDataContract.ReportEdit)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        this.tag = ((WebReportDataContract.Tag)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, which reaches no
        /// case in the id-keyed methods because 0 % 10 is 0 and no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "reportEdit":
                    return 1539422;
                case "tag":
                    return 114586;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// reportEdit and tag are described as Object with the fourth argument false, unlike the
        /// list field in ReportEdit, which sets it to true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1539422)
                    {
                        return new XmlManagedMsg.Fdef("reportEdit", XmlManagedMsg.PrimitiveType.Object, 1539422u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 114586)
                    {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Object, 114586u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new instances on each call. The list places both ints before the nested objects,
        /// while the properties are declared with userId last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885u, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894u, false, false),
                new XmlManagedMsg.Fdef("reportEdit", XmlManagedMsg.PrimitiveType.Object, 1539422u, false, false),
                new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Object, 114586u, false, false),
            };
        }

        /// <summary>
        /// The nested fields answer XmlElementAttribute with unqualified form and the ints answer
        /// XmlAttributeAttribute, matching the property attributes; all four answer IMWSDataMember.
        /// Other kinds and unmatched ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1539422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same result as one switch: SerializableAttribute and IMWSDataContract from the
        /// first, the root attribute with an empty namespace and IsNullable false from the second,
        /// and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
