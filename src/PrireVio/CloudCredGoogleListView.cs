/*
 * Carries one list-view record of a cloud credential with nine fields. Each field is reachable
 * through attributed properties for the .NET serializers and through integer field ids for a
 * generic message layer. Every property setter writes its backing field and raises a public flag.
 * The id-based overrides go through those properties, so reading or writing by id keeps the flags
 * consistent with direct assignment. Dispatch by id always narrows first on the last decimal digit
 * and then on the exact value. The id for a name must match across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Nine values, each with a companion public flag that records assignment. getClassAttribute
    /// reproduces the three class attributes, so the root element name and namespace must be kept
    /// the same in both spots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredGoogleListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredGoogleListView : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty ExternalCredentialInfoListView
        /// instead of null while it is unset.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Raised by the externalCredentialInfo setter and never lowered by this class. Being a
        /// public field, it can be written directly, which alters what getFieldValue reports
        /// without changing the value.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        private string vendorTypeField;

        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Its default of 0 is indistinguishable from an assigned 0. Only
        /// lastModifiedTimeFieldSpecified records whether a value was given.
        /// </summary>
        private long lastModifiedTimeField;

        public bool lastModifiedTimeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName commcellField;

        public bool commcellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// An unassigned id reads as 0, so idFieldSpecified is what separates "not given" from an
        /// assigned 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        /// <summary>
        /// Being a nested message, it is written as an unqualified child element, and
        /// getFieldAttribute reports the same XmlElement form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // Set to true even for a null value, so null counts as assigned. getFieldValue
                // still returns false in that case because it tests for null first.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes externalCredentialInfoFieldSpecified read-only under a different name.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Values written here are dropped. The flag only changes through the
            // externalCredentialInfo setter or the public field itself.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Setting it to null still marks vendorType as specified, so
        /// getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit value. The id-based setter unboxes it with (long), so the object passed in must
        /// be a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName reference emitted as an unqualified element. company shares the type and the
        /// empty-placeholder behaviour in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 32-bit attribute value. setFieldValue unboxes with (int), so any other boxed numeric
        /// type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// class getter for <classDef />
        /// </summary>

        public override XmlManagedMsg.Cdef getClassDef()
        {


            // Constant class identifier passed to Cdef along with the namespace and class name.
            // CloudCredAzureStackHubListView uses a different one.
            int hashId = 2025565599;

            string nameSpace = "PrireVio";

            string className = "CloudCredGoogleListView";

            // Every call constructs its own Cdef, so callers never share an instance.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef(className, nameSpace, hashId);

            return classDef;

        }

        /// <summary>
        /// get value of field
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        /// <retvalue>value of field(boxed)</retvalue>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // First narrows by the last digit of the id, then matches it exactly. For example,
            // 3373707 % 10 = 7 sends name to case 7, which it shares with company (10959997).
            switch (fieldId % 10)
            {

                // lastModifiedTime (3142380) is the only id ending in 0. An id of 0 from an
                // unknown name also enters here, matches nothing and ends at the final return
                // false.
                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            // The boxed long is produced even when unset, so the boolean result,
                            // not the value, tells whether 0 was assigned.
                            fieldValue = this.lastModifiedTime;

                            return this.lastModifiedTimeFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            // When commcell is null the caller gets a new empty IdName and false,
                            // so this id never returns a null object.
                            if (this.commcell == null)
                            {

                                fieldValue = new IdName();

                                return false;

                            }

                            fieldValue = this.commcell;

                            // A non-null commcell can only come from the setter, so this returns
                            // false only if the public flag was cleared afterwards.
                            return this.commcellFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            // A null externalCredentialInfo becomes an empty
                            // ExternalCredentialInfoListView with false, the same as commcell.
                            if (this.externalCredentialInfo == null)
                            {

                                fieldValue = new ExternalCredentialInfoListView();

                                return false;

                            }

                            fieldValue = this.externalCredentialInfo;

                            return this.externalCredentialInfoFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        // 3355 % 10 = 5, and no other field lands in bucket 5.
                        case 3355:

                            fieldValue = this.id;

                            return this.idFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        // vendorType, description and authType all end in 6. A null string comes
                        // back as null, with no placeholder.
                        case 6472866:

                            fieldValue = this.vendorType;

                            return this.vendorTypeFieldSpecified;

                        case 3507196:

                            fieldValue = this.description;

                            return this.descriptionFieldSpecified;

                        case 6212866:

                            fieldValue = this.authType;

                            return this.authTypeFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            fieldValue = this.name;

                            return this.nameFieldSpecified;

                        // Null company gets the same empty-IdName substitution as commcell.
                        case 10959997:

                            if (this.company == null)
                            {

                                fieldValue = new IdName();

                                return false;

                            }

                            fieldValue = this.company;

                            return this.companyFieldSpecified;

                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }

            // Any id that found no match ends here, and fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// set value of field
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Dispatches exactly as getFieldValue does. Unknown ids, including 0, are ignored
            // without error.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:


                            // Needs a boxed long: a boxed int throws InvalidCastException and null
                            // throws NullReferenceException. The property setter then raises the
                            // flag.
                            lastModifiedTime = (long)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:


                            // Reference cast, so null is stored and still marks commcell as
                            // specified. A wrong type throws InvalidCastException.
                            commcell = (IdName)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:


                            externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:


                            // The object must be a boxed int; other numeric boxes fail the unbox.
                            id = (int)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:


                            // Null passes the string cast and is stored with
                            // vendorTypeFieldSpecified raised.
                            vendorType = (string)fieldValue;

                            break;

                        case 3507196:


                            description = (string)fieldValue;

                            break;

                        case 6212866:


                            authType = (string)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:


                            name = (string)fieldValue;

                            break;

                        case 10959997:


                            // Going through the company property is what raises
                            // companyFieldSpecified.
                            company = (IdName)fieldValue;

                            break;

                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }

            return;

        }

        /// <summary>
        /// get instance for single/list elements
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        public override object getElementInstance(int fieldId)
        {

            // With only a default branch, this yields null for every id, message-typed fields
            // included.
            switch (fieldId % 10)
            {

                default:

                    return null;

            }

        }

        /// <summary>
        /// get fieldId for field
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive lookup from property name to id. Misspelt or differently cased
            // names, and null, return 0.
            switch (fieldName)
            {

                case "externalCredentialInfo":

                    return 1109584;

                case "vendorType":

                    return 6472866;

                case "lastModifiedTime":

                    return 3142380;

                case "name":

                    return 3373707;

                case "commcell":

                    return 1495662;

                case "description":

                    return 3507196;

                case "company":

                    return 10959997;

                case "id":

                    return 3355;

                case "authType":

                    return 6212866;

                default:

                    // 0 belongs to no field in any id-keyed method, so it acts as "not found".
                    return 0;

            }

        }

        /// <summary>
        /// Field definition Getter
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Assigned only by a matching inner case. Every other path returns null first, which
            // satisfies C#'s definite-assignment rule.
            XmlManagedMsg.Fdef fieldDef;

            // Trace for 6212866: 6212866 % 10 = 6, then the inner case 6212866, which builds a
            // PT_STRING definition named authType.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            // The id is repeated as the third Fdef argument and must equal both
                            // the case label and the value from getNameToFieldId.
                            fieldDef = new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3142380, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            fieldDef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1495662, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            fieldDef = new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1109584, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:

                            fieldDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:

                            fieldDef = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_STRING, 6472866, false, false);

                            break;

                        case 3507196:

                            fieldDef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false);

                            break;

                        case 6212866:

                            fieldDef = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_STRING, 6212866, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            fieldDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);

                            break;

                        case 10959997:

                            fieldDef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10959997, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;
                // Buckets 1, 3, 8 and 9, and the negative remainders produced by negative ids,
                // hold no fields and return null immediately.
                default:

                    return null;

            }

            // Only reached once an inner case has set fieldDef.
            return fieldDef;

        }

        /// <summary>
        /// Field definition Getter
        /// </summary>

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Returns a newly built list of all nine definitions on each call, ordered scalars
            // first and message fields last. Each entry must match the getFieldDef result for the
            // same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_STRING, 6472866, false, false),
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3142380, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_STRING, 6212866, false, false),
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1109584, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10959997, false, false)
            };

        }

        /// <summary>
        /// FieldAttribute Getter
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        /// <param name="attributeName">name of attribute</param>

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Gives the .NET attribute that matches the property's declaration. A kind the field
            // lacks, such as XML_ATTRIBUTE on a message field, returns null.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            switch (attributeName)
                            {

                                // Attribute-mapped, so XML_ATTRIBUTE and DataMember are the only
                                // kinds that produce an object.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    // DataMember requests are answered with IMWSDataMember, not
                                    // the DataMemberAttribute on the property.
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            switch (attributeName)
                            {

                                // Message fields answer XML_ELEMENT with an unqualified-form
                                // XmlElementAttribute, consistent with the declaration on
                                // commcell.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 3507196:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 6212866:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 10959997:

                            switch (attributeName)
                            {

                                // company uses the same element mapping as the other two message
                                // fields.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }
                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }
            // Ids absent from their bucket, or with an unused last digit, end here with null.
            return null;

        }


        /// <summary>
        /// ClassAttribute Getter
        /// </summary>
        /// <param name="attributeName">name of attribute</param>

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Reflects the three class attributes, with IMWSDataContract answering for
            // DataContractAttribute.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    // Root name, empty namespace and IsNullable = false have to match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredGoogleListView")
                    {

                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWS_SERVICE:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    // Unlisted attribute kinds return null.
                    return null;

            }

        }

    }
}
