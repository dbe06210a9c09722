/*
 * Holds one InstanceEntity as a request message and exposes it two ways: through a normal
 * property, and through the id-keyed accessors that CSMessageBase declares. Generic code first
 * resolves a name to a numeric id with getNameToFieldId. It then reads, writes or describes the
 * field with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which
 * switches on fieldId % 10 and then on the full id. Assigning the property, directly or through
 * setFieldValue, raises instanceFieldSpecified, and getFieldValue returns that flag as its result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLDatabaseConfigurationRequest : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned, and getFieldValue treats null as absent.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports false
                // in that case because it tests the value before the flag.
                this.instanceFieldSpecified = true;
            }
        }
        public bool instanceFieldSpecified;
        /// <summary>
        /// The setter discards its value, so the flag changes only through the instance setter or a
        /// direct write to instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationRequest", "AppDataContract", 518002092);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1479829 % 10 is 9, so the only known id reaches case 9; any other remainder returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case (int)9: /* Class */
                    switch (fieldId)
                    {
                        case 1479829:  /* instance */
                            // An unset field gives the caller a fresh empty InstanceEntity instead
                            // of null, and the false result says that no value was supplied.
                            if ((object)this.instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity(); ;
                                return false;
                            }
                            fieldValue = this.instance; ; 
                            return instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)9: /* Class */
                    switch (fieldId)
                    {
                        case 1479829:  /* instance */
                            // The cast throws InvalidCastException for any other type, while null
                            // passes and still raises the flag; unknown ids are ignored without
                            // error.
                            this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, since the class has no list field that would need new
            // elements.
            switch (fieldId % 10)
            {
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        default:
                            return null;                            
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":   /* instance */
                    return 1479829;
                // A zero id gives 0 % 10 = 0, which no branch matches, so the other accessors then
                // return false or null or do nothing; matching is case-sensitive, and a null name
                // also lands here.
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)9: /* Class */
                    switch (fieldId)
                    {
                        case 1479829:  /* instance */
                            // Same descriptor that getAllFields returns; the fourth argument is
                            // false because this field is a single object, not a list.
                            return new XmlManagedMsg.Fdef("instance", PrimitiveType.type_class, 1479829, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                default: /* unknown fieldID */
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("instance", PrimitiveType.type_class, 1479829, false, false)    /* instance */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)9: /* Class */
                    switch (fieldId)
                    {
                        case 1479829:  /* instance */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:    /* XmlElement */
                                    // Mirrors the property's own attributes, except that
                                    // DataMember is reported as IMWSDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                default: /* Unknown type */
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:    /* Serializable */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:         /* XmlRoot */
                    // Rebuilds the class-level attributes on each call, so callers can query them
                    // without reflection.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
