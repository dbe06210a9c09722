/*
 * Holds nine settings: a list of DedupePath entries, two nested IdName objects, five strings and
 * one bool. They can be reached two ways: through ordinary attributed properties, or through the
 * id-based field interface this class overrides from CSMessageBase. Every property setter also
 * raises a matching public flag, and getFieldValue returns that flag with the value, so a caller
 * can tell an assigned value from an untouched default. All id-based methods first bucket a field
 * id by its last decimal digit, then compare it exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must therefore agree on the same nine ids, names and kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Declared as XML root element CVModels_Alibaba with an empty namespace and as a data
    /// contract; getClassAttribute builds matching attribute objects by hand, so a change to these
    /// attributes has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Alibaba", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Alibaba : CSMessageBase
    {
        /// <summary>
        /// Stays null until something is assigned; while it is null, getFieldValue substitutes an
        /// empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// XmlElement on a List maps each item to its own unqualified deduplicationDBLocation
        /// element with no wrapper; the ListAttribute names the item type, which getElementInstance
        /// also creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it again.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: the empty setter below discards whatever is
        /// assigned.
        /// </summary>
        public Boolean isdeduplicationDBLocationSet
        {
            get { return this.deduplicationDBLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, so the flag can be read or cleared directly; clearing it is possible only by
        /// writing this field.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        private string bucketField;
        /// <summary>
        /// Mapped to an XML attribute rather than an element, like every string and bool setting
        /// here; getFieldAttribute answers XmlAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public Boolean isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }
        public bool bucketFieldSpecified;
        private IdName mediaAgentField;
        /// <summary>
        /// Nested IdName written as an unqualified child element; while the property is null,
        /// getFieldValue hands out a new IdName instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        public bool mediaAgentFieldSpecified;
        private  string storageClassField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public Boolean isstorageClassSet
        {
            get { return this.storageClassFieldSpecified; }
            set { }
        }
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public Boolean isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// Handled the same way as mediaAgent: a nested IdName element that getFieldValue replaces
        /// with a new IdName while it is null.
        /// </summary>
        private IdName credentialsField;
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
        public Boolean iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Defaults to false, and a bool cannot be null, so isuseDeduplicationSet is the only way
        /// to tell an explicit false from an unset one.
        /// </summary>
        private bool useDeduplicationField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public Boolean isuseDeduplicationSet
        {
            get { return this.useDeduplicationFieldSpecified; }
            set { }
        }
        public bool useDeduplicationFieldSpecified;
        /// <summary>
        /// Its id 10075919 is the only one here ending in 9, so it has a case of its own in each id
        /// switch.
        /// </summary>
        private  string cloudTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public Boolean iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        public bool cloudTypeFieldSpecified;
        /// <summary>
        /// Its id 3373707 ends in 7 like serviceHost's 642557, so both are tested inside the same
        /// case of every id switch.
        /// </summary>
        private string nameField;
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
        public Boolean isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        public bool nameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, made of the class name, its namespace and a fixed
        /// number; the two strings must follow the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Alibaba", "PrireVio", 2025199420);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's flag. An
        /// unknown id leaves fieldValue as passed in and returns false. Nested and list fields that
        /// are null yield a fresh empty object and false, so fieldValue can be used without a null
        /// check. String fields are passed through as they are, null included, together with
        /// whatever their flag says.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The last decimal digit picks a case before the exact compare. For example, 15937921
            // % 10 is 1, which lands in case 1, where 15715261 is also tested. A negative id gives
            // a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // The null check comes before the flag, so a mediaAgent explicitly set to
                        // null has its flag raised yet is still reported as false here.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261))
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864))
                    {
                        if (this.deduplicationDBLocation == null)
                        {
                            // The empty list is new on each call and is not stored, so adding to
                            // it leaves deduplicationDBLocation null.
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398))
                    {
                        // The bool is boxed into fieldValue; if it was never set, the value is the
                        // default false and the call also returns false.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Also reached for ids whose digit has a case but no exact match. For example, 0,
            // which getNameToFieldId returns for an unknown name, lands in case 0 and fails the
            // compare with 14305770.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag,
        /// and unknown ids are ignored without error. The casts run unchecked: a value of the wrong
        /// type throws InvalidCastException. A null for a reference-typed field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 15715261)
                    {
                        this.storageClass = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The caller's list object itself is stored, not copied, so later changes
                        // made through the caller's reference show up in this field.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6355398))
                    {
                        // Unboxing needs a boxed bool exactly: a boxed int or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty DedupePath for the list field 56864 (56864 % 10 is 4) and null for
        /// every other id, including all eight single-valued fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if ((((int)(fieldId % 10)) == 4))
            {
                if ((fieldId == 56864))
                {
                    return new DedupePath();
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; for example, "bucket" gives 14305770,
        /// while "Bucket" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    // 0 stands for an unknown name; no field here has id 0, so passing it on to
                    // the other id-based methods finds nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id: the property name, its value kind, the id again as
        /// uint, and two flags. An id not listed gives null. Of the nine fields, only
        /// deduplicationDBLocation passes true as the fourth argument, matching its List type; the
        /// kinds follow the C# property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(14305770)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15937921)), false, false);
                    }
                    if ((fieldId == 15715261))
                    {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(15715261)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 56864))
                    {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(56864)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(642557)), false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(3373707)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(3744508)), false, false);
                    }
                    if ((fieldId == 6355398))
                    {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL_MSG, ((uint)(6355398)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(10075919)), false, false);
                    }
                    break;
            }
            // Reached for 0, for negative ids and for any id not listed above.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all nine descriptors on each call. The entries repeat getFieldDef
        /// argument for argument, so changing a field's id, name or kind means changing it here, in
        /// getFieldDef and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Ordered differently from the properties: the six fields mapped to XML attributes
            // come first, then the three mapped to child elements.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(14305770)), false, false),
                new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(15715261)), false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(642557)), false, false),
                new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL_MSG, ((uint)(6355398)), false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(10075919)), false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(3373707)), false, false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(56864)), true, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15937921)), false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(3744508)), false, false)
            };
        }

        /// <summary>
        /// Recreates the serialization attributes of one field on request. Attribute-mapped fields
        /// answer XmlAttribute and IMWSDataMember; element-mapped fields answer XmlEltAttribute and
        /// IMWSDataMember. Any other kind, or an unknown id, returns null. So asking bucket for
        /// XmlEltAttribute gives null, which shows it is not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEltAttribute:
                                // Only Form is set, copying the unqualified form used on the
                                // mediaAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEltAttribute:
                                // Unlike the single-object elements, this one names its element
                                // explicitly, repeating the name given on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "deduplicationDBLocation",
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CVListAttribute:
                                // This reports the element type under the CVModelsMsg namespace,
                                // while the attribute on the property says PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEltAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose last digit has no case (such as 2, 3, 5 or
            // 6), and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute for each class-level kind: SerializableAttribute, the XML root
        /// with an empty namespace and IsNullable false, or IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Alibaba")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
