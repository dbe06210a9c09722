/*
 * Defines a request message with two boolean filters, each written as an XML attribute and paired
 * with a public flag that its setter raises. The integer-id overrides from CSMessageBase look up,
 * read, write and describe those two fields, branching first on the id's last decimal digit and
 * then on the exact id. The XML root name appears both on the class and in getClassAttribute, and
 * each field's name, id and type appear in getNameToFieldId, getFieldDef and getAllFields, so a
 * change has to be made in each copy.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Nothing in this class ties the two filters together: both can be assigned true at once, and
    /// each is carried exactly as given.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq", Namespace = "", IsNullable = false)]
    public class GetReplicationGroupReq : CSMessageBase
    {
        private bool includeOnlyMigrationsField;
        /// <summary>
        /// Raised by the includeOnlyMigrations setter and never lowered by this class, so a fresh
        /// request reports the filter as unset.
        /// </summary>
        public bool includeOnlyMigrationsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeOnlyMigrations
        {
            get
            {
                return this.includeOnlyMigrationsField;
            }
            set
            {
                this.includeOnlyMigrationsField = value;
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether includeOnlyMigrations was assigned, so an explicit false can be told
        /// apart from no value.
        /// </summary>
        public bool isincludeOnlyMigrationsSet
        {
            get
            {
                return this.includeOnlyMigrationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its backing field and flag are declared after this property; declaration order has no
        /// effect on behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool excludeMigrations
        {
            get
            {
                return this.excludeMigrationsField;
            }
            set
            {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }
        private bool excludeMigrationsField;
        /// <summary>
        /// Defaults to false; assigning excludeMigrations, even to false, sets it to true.
        /// </summary>
        public bool excludeMigrationsFieldSpecified;

        
        /// <summary>
        /// Reads only the flag of excludeMigrations, never its value.
        /// </summary>
        public bool isexcludeMigrationsSet
        {
            get
            {
                return this.excludeMigrationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReplicationGroupReq", "AppDataContract", 515812981);
        }

        /// <summary>
        /// Example: 11728863 % 10 is 3 and 947705 % 10 is 5, so each field sits alone in its
        /// branch. Any other id, including 0 or a negative id, returns false and leaves fieldValue
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    {
                        switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                        {
                            case 11728863: // fieldName: excludeMigrations
                                {
                                    // The value is written before the flag is returned, so an
                                    // unset filter comes back as false with a false result.
                                    fieldValue = this.excludeMigrations;
                                    return this.excludeMigrationsFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                        {
                            case 947705: // fieldName: includeOnlyMigrations
                                {
                                    fieldValue = this.includeOnlyMigrations;
                                    return this.includeOnlyMigrationsFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }                
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Each value must be a boxed bool;
        /// a null or another boxed type makes the unboxing cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 11728863) // fieldName: excludeMigrations
                        {
                            this.excludeMigrations = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 947705) // fieldName: includeOnlyMigrations
                        {
                            this.includeOnlyMigrations = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// Neither filter is a list or a nested element, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeOnlyMigrations":
                        return 947705;
                case "excludeMigrations":
                    return 11728863;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new _boolean descriptor for either known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 3:
                    {
                        if (fieldId == 11728863) // fieldName: excludeMigrations
                        {
                            return new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType._boolean, 11728863, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 947705) // fieldName: includeOnlyMigrations
                        {
                            return new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType._boolean, 947705, false);
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new two-entry list on each call, listing includeOnlyMigrations first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            _fieldsList.Add(new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType._boolean, 947705, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType._boolean, 11728863, false));

            return _fieldsList;
        }

        /// <summary>
        /// For either filter, XMLATTRIBUTE and DATAMEMBER produce new attribute objects, while
        /// other kinds and unknown ids produce null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 3:
                    {
                        if (fieldId == 11728863) // fieldName: excludeMigrations
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 947705) // fieldName: includeOnlyMigrations
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only SERIALIZABLE, XMLROOT and DATACONTRACT are answered; the root uses
        /// App_GetReplicationGroupReq with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }    
}
