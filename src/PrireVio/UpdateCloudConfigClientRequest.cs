/*
 * Groups one cloud configuration update: optional Amazon, Google Cloud, OCI and Azure sub-requests
 * plus an IdName credentials reference, each serialized as an unqualified child XML element.
 * Setters store the child and raise a public Specified flag. The id-based accessors bucket by
 * fieldId % 10, with every id in its own bucket, and confirm the exact id. Unlike the Amazon,
 * Azure and OCI request classes, getFieldValue hands back a new empty child object whenever the
 * stored one is null, so a caller walking nested fields always gets an instance to inspect.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudConfigClientRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for the Amazon sub-request. It is null until assigned, and a null here
        /// makes getFieldValue return a new empty instance instead.
        /// </summary>
        private UpdateAmazonCloudConfigClientRequest amazonField;

        /// <summary>
        /// Raised by the amazon setter even when it is given null. Once raised, nothing here lowers
        /// it.
        /// </summary>
        public bool amazonFieldSpecified;

        private UpdateGoogleCloudConfigClientRequest googleCloudField;

        /// <summary>
        /// Raised by the googleCloud setter and never lowered by code in this class.
        /// </summary>
        public bool googleCloudFieldSpecified;

        private UpdateOCICloudConfigClientRequest ociField;

        public bool ociFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private UpdateAzureCloudConfigClientRequest azureField;

        public bool azureFieldSpecified;

        /// <summary>
        /// Unqualified form gives the child element name no namespace, consistent with the empty
        /// namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateAmazonCloudConfigClientRequest amazon
        {
            get
            {
                return this.amazonField;
            }
            set
            {
                this.amazonField = value;
                this.amazonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag only follows the amazon setter or a direct write
        /// to amazonFieldSpecified.
        /// </summary>
        public bool isamazonSet
        {
            get
            {
                return this.amazonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element form and data-member marking as amazon. The value is a separate Google
        /// Cloud sub-request object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateGoogleCloudConfigClientRequest googleCloud
        {
            get
            {
                return this.googleCloudField;
            }
            set
            {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        public bool isgoogleCloudSet
        {
            get
            {
                return this.googleCloudFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateOCICloudConfigClientRequest oci
        {
            get
            {
                return this.ociField;
            }
            set
            {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }

        public bool isociSet
        {
            get
            {
                return this.ociFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports credentialsFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared last but given id 9446031, which lands in bucket 1, so declaration order and id
        /// order are unrelated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateAzureCloudConfigClientRequest azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming the class, its PrireVio namespace and a fixed numeric id on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudConfigClientRequest", "PrireVio", 2026519990);
        }
        /// <summary>
        /// The five ids fall into separate buckets: 11798020 to 0, 9446031 to 1, 8293244 to 4,
        /// 109845 to 5 and 3744508 to 8. Ids that miss, including 0 from getNameToFieldId and
        /// negative ids, return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11798020))
                    {
                        // A null child yields a fresh empty UpdateAmazonCloudConfigClientRequest
                        // and false, even if amazonFieldSpecified is true because null was
                        // assigned. The new object is not stored, so changes to it reach this
                        // message only through setFieldValue or the amazon setter.
                        if (((object)this.amazon == null))
                        {
                            fieldValue = new UpdateAmazonCloudConfigClientRequest();
                            return false;
                        }
                        // With a child present the same instance is returned, so edits through
                        // fieldValue change this message directly. The result is the Specified
                        // flag.
                        fieldValue = this.amazon;
                        return this.amazonFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9446031))
                    {
                        // For azure the object returned is a new
                        // UpdateAzureCloudConfigClientRequest whose Specified flags all start
                        // false. Reading its fields through getFieldValue therefore also reports
                        // false.
                        if (((object)this.azure == null))
                        {
                            fieldValue = new UpdateAzureCloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244))
                    {
                        // googleCloud follows the same pattern with
                        // UpdateGoogleCloudConfigClientRequest: an empty instance and false are
                        // returned, and googleCloudField stays null.
                        if (((object)this.googleCloud == null))
                        {
                            fieldValue = new UpdateGoogleCloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.googleCloud;
                        return this.googleCloudFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 109845))
                    {
                        // For oci, id 109845 (remainder 5), a new
                        // UpdateOCICloudConfigClientRequest comes back with false when ociField is
                        // null.
                        if (((object)this.oci == null))
                        {
                            fieldValue = new UpdateOCICloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.oci;
                        return this.ociFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // Same null handling as the other children: a new IdName is handed out and
                        // false returned, without touching credentialsField.
                        if (((object)this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        // Returns credentialsFieldSpecified, which is true whenever the
                        // credentials setter has run.
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts each value to the expected child type. Null passes the cast, stores null and still
        /// marks the child as specified, while an object of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11798020))
                    {
                        // Goes through the amazon setter, so amazonFieldSpecified becomes true.
                        // Passing in the object obtained from a null read stores that object here.
                        this.amazon = ((UpdateAmazonCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9446031))
                    {
                        this.azure = ((UpdateAzureCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244))
                    {
                        // Casting to UpdateGoogleCloudConfigClientRequest means only that type, or
                        // a subclass of it, is accepted for id 8293244.
                        this.googleCloud = ((UpdateGoogleCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 109845))
                    {
                        this.oci = ((UpdateOCICloudConfigClientRequest)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // An IdName value replaces any earlier credentials, and the previous
                        // reference is dropped.
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a repeated element, so there is never an instance to create and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included. Anything else maps to 0, which no bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amazon":
                    return 11798020;
                case "googleCloud":
                    return 8293244;
                case "oci":
                    return 109845;
                case "credentials":
                    return 3744508;
                case "azure":
                    return 9446031;
            }
            return 0;
        }
        /// <summary>
        /// All five fields share the PrimitiveType.DATATYPE code, and each holds an object rather
        /// than a primitive value. The ids must match those in getNameToFieldId, getAllFields and
        /// the value switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11798020))
                    {
                        return new Fdef("amazon", PrimitiveType.DATATYPE, 11798020, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9446031))
                    {
                        return new Fdef("azure", PrimitiveType.DATATYPE, 9446031, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244))
                    {
                        return new Fdef("googleCloud", PrimitiveType.DATATYPE, 8293244, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 109845))
                    {
                        return new Fdef("oci", PrimitiveType.DATATYPE, 109845, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new Fdef("credentials", PrimitiveType.DATATYPE, 3744508, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order (amazon, googleCloud,
        /// oci, credentials, azure), not in the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("amazon", PrimitiveType.DATATYPE, 11798020, false, false));
            l.Add(new Fdef("googleCloud", PrimitiveType.DATATYPE, 8293244, false, false));
            l.Add(new Fdef("oci", PrimitiveType.DATATYPE, 109845, false, false));
            l.Add(new Fdef("credentials", PrimitiveType.DATATYPE, 3744508, false, false));
            l.Add(new Fdef("azure", PrimitiveType.DATATYPE, 9446031, false, false));
            return l;
        }
        /// <summary>
        /// Because these properties are XML elements, the handled kinds are XMLELEMENT, rebuilt
        /// with Unqualified form, and DATAMEMBER, given as IMWSDataMember. Asking for XMLATTRIBUTE
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11798020))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Creates a new attribute object per call with Form set to
                                // Unqualified, matching the declaration on the amazon property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9446031))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 109845))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new objects: SerializableAttribute, the XML root
        /// named CVModels_UpdateCloudConfigClientRequest with an empty namespace and IsNullable
        /// false, or IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
