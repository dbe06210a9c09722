/*
 * Describes a replication entity paired with its company, both held as IdName values. They are
 * exposed as serializer-annotated properties and through the id-keyed accessors overridden from
 * CSMessageBase. Each property setter stores its value and raises its own specified flag, which
 * getFieldValue returns alongside the value. Field ids are bucketed by their last digit: company
 * 10959997 falls in case 7 and replicationEntity 12897999 in case 9, and each is then confirmed by
 * an exact comparison. With no list fields, getElementInstance has nothing to create.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationEntityV2 : CSMessageBase
    {

        /// <summary>
        /// Backing value for company; null until assigned.
        /// </summary>
        private IdName companyField;

        /// <summary>
        /// Set to true by every company assignment, null included; never cleared by this class.
        /// </summary>
        public bool companyFieldSpecified;

        private IdName replicationEntityField;

        public bool replicationEntityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            set
            {
                this.companyField = value;
                // Because the flag is raised on every assignment, iscompanySet can tell a set null
                // apart from an untouched field.
                this.companyFieldSpecified = true;
            }
            get
            {
                return this.companyField;
            }
        }

        public bool iscompanySet
        {
            // Writes are ignored; only the company setter changes the flag.
            set
            {
            }
            get
            {
                return this.companyFieldSpecified;
            }
        }

        /// <summary>
        /// Follows the same pattern as company, with its own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName replicationEntity
        {
            set
            {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
            get
            {
                return this.replicationEntityField;
            }
        }

        public bool isreplicationEntitySet
        {
            // Writes are ignored here too; only the replicationEntity setter changes the flag.
            set
            {
            }
            get
            {
                return this.replicationEntityFieldSpecified;
            }
        }


        /// <summary>
        /// Identifies this class by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationEntityV2", "AppDataContract", 511715723);
        }

        /// <summary>
        /// Example: 10959997 % 10 is 7 and 12897999 % 10 is 9, so each id lands in its own case
        /// before the exact test. An id that shares a last digit but not the full value returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 10959997) {
                    // A null value is swapped for a new empty IdName and reported unset, so
                    // callers always get an object. The cast to object makes this a reference
                    // comparison, even if IdName defines its own equality operator.
                    if ((((object)(this.company)) == null)) {
                        fieldValue = new AppDataContract.IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 12897999) {
                    // Same null handling as company: an empty IdName is returned with false.
                    if ((((object)(this.replicationEntity)) == null)) {
                        fieldValue = new AppDataContract.IdName();
                        return false;
                    }
                    fieldValue = this.replicationEntity;
                    return this.replicationEntityFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so flags are raised. An id that matches no field
        /// changes nothing, and a non-IdName value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 10959997) {
                    this.company = ((AppDataContract.IdName)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 12897999) {
                    this.replicationEntity = ((AppDataContract.IdName)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, whose remainder 0 matches no case in
        /// the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "company":
                return 10959997;
            case "replicationEntity":
                return 12897999;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both descriptors use PrimitiveType.Class with the fourth argument false, unlike the list
        /// fields of the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
                }
                return null;
            case 9:
                if (fieldId == 12897999) {
                    return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.Class, 12897999, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns the same two descriptors as getFieldDef, company first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false),
                new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.Class, 12897999, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only Element (an unqualified element with no explicit name) and
        /// Member. Requests for List or Attribute return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 12897999) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: root App_ReplicationEntityV2 with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Root:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Contract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
