/*
 * Describes a response message that carries a list of InstanceInformation entries, and exposes
 * that single field to a CSMessageBase-based framework through a numeric field id. The property
 * setter stores the list and raises a specified flag. The by-id writer goes through that same
 * property, so an assignment by either route marks the field as set. Every id-based method first
 * buckets the id by its last decimal digit, then matches the exact id, and gives false, null or no
 * change for anything else.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetAssociatedDBInstanceListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAssociatedDBInstanceListResp : CSMessageBase
    {    
        /// <summary>
        /// Backing list. It stays null until assigned, and the by-id read treats null as unset
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<InstanceInformation> dbInstancesField;
        
        /// <summary>
        /// Set to true by the dbInstances setter, including when null is assigned. Nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool dbInstancesFieldSpecified;
        
        
        [System.Xml.Serialization.XmlElementAttribute("dbInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.InstanceInformation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<InstanceInformation> dbInstances
        {
            get
            {
                return this.dbInstancesField;
            }
            set
            {
                this.dbInstancesField = value;
                this.dbInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this only reports the flag. Its setter discards the value, so the flag
        /// changes only through the dbInstances setter or a direct write to the public field.
        /// </summary>
        public bool isdbInstancesSet
        {
            get
            {
                return this.dbInstancesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListResp", "AppDataContract", 515630013);
        }

        /// <summary>
        /// Hands back the list through fieldValue and returns whether it counts as set. Example:
        /// 10567584 % 10 is 4, so the outer switch reaches case 4 and the inner switch matches the
        /// exact id. Any other id falls through to return false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10567584:
                            // A null list yields a fresh empty list and false, so callers get a
                            // non-null list for this id even when the field is unset.
                            if (this.dbInstances == null)
                            {
                                fieldValue = new System.Collections.Generic.List<InstanceInformation>();
                                return false;
                            }

                            fieldValue = dbInstances;
                            return this.dbInstancesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised. A value that is not a
        /// List&lt;InstanceInformation&gt; throws InvalidCastException, while null is accepted and
        /// stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10567584:
                            this.dbInstances = ((System.Collections.Generic.List<InstanceInformation>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new InstanceInformation for the list field and null for every other id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10567584:
                            return new InstanceInformation();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and there is no case 0, the id-based methods
        /// take their default branches for it.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "dbInstances":
                    return 10567584;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10567584:
                            return new Fdef("dbInstances", PrimitiveType.XmlArray, 10567584,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same single descriptor that getFieldDef builds for 10567584.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("dbInstances", PrimitiveType.XmlArray, 10567584,true,false)
            };
        }

        /// <summary>
        /// Builds new attribute objects on each call. The element name matches the XmlElement on
        /// the property, and any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10567584:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Type:
                                    return new ListAttribute("AppMsg.InstanceInformation");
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
        /// The root name built here matches the XmlRoot on the class declaration, and unlisted
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
