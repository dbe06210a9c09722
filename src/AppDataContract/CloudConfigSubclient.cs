/*
 * Describes a subclient record holding a name and an id, a CloudConfigContent, a PlanEntity, and a
 * CloudConfigBackupJobInfo under lastSuccessfulBackupJobInfo, so this message nests the job-info
 * message. Every property setter stores its value and raises a public Specified flag, which the
 * is...Set properties expose read-only. The CSMessageBase overrides give generic access by numeric
 * field id, dispatching on fieldId % 10 and then on the exact id, and getNameToFieldId supplies
 * those ids from property names. For the three object-valued fields, getFieldValue never hands
 * back null: it substitutes a new empty instance and reports the field as unspecified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloudConfigSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing field for cloudConfigContent. Its flag stays true once set, even if the value
        /// assigned later is null.
        /// </summary>
        private VirtualServerDataContract.CloudConfigContent cloudConfigContentField;
         public bool cloudConfigContentFieldSpecified;
        /// <summary>
        /// Holds the job-info message from this same namespace. Reading it through getFieldValue
        /// while it is null yields an empty CloudConfigBackupJobInfo.
        /// </summary>
        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;
         public bool lastSuccessfulBackupJobInfoFieldSpecified;
        /// <summary>
        /// Unlike the three object fields, name and id are serialized as XML attributes. Assigning
        /// null to name still marks it specified.
        /// </summary>
        private System.String nameField;
         public bool nameFieldSpecified;
        /// <summary>
        /// The only value-type field here; setFieldValue requires a boxed Int32 for it.
        /// </summary>
        private System.Int32 idField;
         public bool idFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planEntityField;
         public bool planEntityFieldSpecified;
        /// <summary>
        /// Unqualified Form writes the child element without a namespace prefix. getFieldAttribute
        /// returns the same form for this field, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerDataContract.CloudConfigContent cloudConfigContent
        {
            get
            {
                return this.cloudConfigContentField;
            }
            set
            {
                this.cloudConfigContentField = value;
                cloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: anything written through the empty setter is dropped.
        /// </summary>
        public bool iscloudConfigContentSet
        {
            get
            {
                return cloudConfigContentFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo
        {
            get
            {
                return this.lastSuccessfulBackupJobInfoField;
            }
            set
            {
                this.lastSuccessfulBackupJobInfoField = value;
                lastSuccessfulBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupJobInfoSet
        {
            get
            {
                return lastSuccessfulBackupJobInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; an unset or null name is reported as unspecified only
        /// through the flag, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef naming this class and namespace together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("CloudConfigSubclient", "AppDataContract", 510617108);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For an id
        /// ending in 5, the exact id decides: 7183865 selects lastSuccessfulBackupJobInfo and 3355
        /// selects id. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 7183865)
                    {
                        // A null nested message is replaced by a new empty
                        // CloudConfigBackupJobInfo and reported as unspecified, even when the flag
                        // is true because null was assigned. Callers therefore never receive null
                        // here, but changes to the substitute are not stored back.
                        if (lastSuccessfulBackupJobInfo == null)
                        {
                            fieldValue = new CloudConfigBackupJobInfo();
                            return false;

                        }
                        else
                        {

                            fieldValue = lastSuccessfulBackupJobInfo;
                            return lastSuccessfulBackupJobInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        // Value-type field: an unset id yields 0 with a false result, so only the
                        // return value tells unset apart from zero.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 4364396)
                    {
                        // Same substitution as above: a null planEntity comes back as a new empty
                        // PlanEntity, with false.
                        if (planEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;

                        }
                        else
                        {

                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Strings get no null substitution. fieldValue may be null here with a
                        // false result, or with true if null was assigned through the setter.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 11618978)
                    {
                        if (cloudConfigContent == null)
                        {
                            fieldValue = new VirtualServerDataContract.CloudConfigContent();
                            return false;

                        }
                        else
                        {

                            fieldValue = cloudConfigContent;
                            return cloudConfigContentFieldSpecified;
                        }
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, raising each field's flag. The three object
        /// fields and name accept null or an object of exactly the right class; another class
        /// throws InvalidCastException. id needs a boxed Int32, and null or any other type makes
        /// the unboxing throw. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {


                case 5:
                    if (fieldId == 7183865)
                    {

                        lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {

                        id = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {

                        planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {

                        name = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11618978)
                    {

                        cloudConfigContent = (VirtualServerDataContract.CloudConfigContent)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null; none of the five fields is resolved here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which ends in 0, a digit none
        /// of the id-based methods here handles, so 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConfigContent":
                    return 11618978;
                case "lastSuccessfulBackupJobInfo":
                    return 7183865;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "planEntity":
                    return 4364396;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three object fields are reported as PrimitiveType.Message, name as String and id as
        /// Int. Both trailing arguments are false for every field; in this document only List-typed
        /// fields pass true as the fourth one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 7183865)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 7183865u, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Message, 4364396u, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 11618978)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 11618978u, false, false);
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in the order name, id, cloudConfigContent,
        /// lastSuccessfulBackupJobInfo, planEntity, which differs from the order of the
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 11618978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 7183865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Message, 4364396, false, false));

            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on each property. The three object
        /// fields answer xmlElementAttribute with Unqualified form, name and id answer
        /// xmlAttributeAttribute, and all five answer dataMemberAttribute. Asking a field for a
        /// kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 7183865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 5 that match neither field fall through to the trailing return
                    // null.
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11618978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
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
        /// Returns the class-level attributes by kind, with the root element name
        /// App_CloudConfigSubclient and an empty namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return (SerializableAttribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return (XmlRootAttribute)new XmlRootAttribute("App_CloudConfigSubclient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
