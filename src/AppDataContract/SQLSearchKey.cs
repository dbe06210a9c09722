/*
 * Carries a search key made of four optional string values that can be read and written either by
 * property or by numeric field id. Each property setter stores the string and raises a public
 * Specified flag, so an assigned null or empty string still counts as set. getNameToFieldId maps
 * names to ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first
 * by its last decimal digit and then by its exact value. getAllFields and getClassAttribute build
 * fresh descriptor and attribute objects on each call that mirror the declarations on the class.
 */
namespace AppDataContract
{
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLSearchKey", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLSearchKey : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; the flag below is what tells "never assigned" apart from
        /// "assigned null".
        /// </summary>
        private string clientNameKeyField;

        /// <summary>
        /// Raised by every clientNameKey assignment, null included, and never lowered here. It is
        /// public, so it can be reset directly. It has no DataMember, so the data contract leaves
        /// it out.
        /// </summary>
        public bool clientNameKeyFieldSpecified;

        /// <summary>
        /// Note the lowercase k in databaseNamekey: getNameToFieldId matches names
        /// case-sensitively, so "databaseNameKey" would return 0.
        /// </summary>
        private string databaseNamekeyField;

        public bool databaseNamekeyFieldSpecified;

        private string instanceNameKeyField;

        public bool instanceNameKeyFieldSpecified;

        private string searchKeyField;

        public bool searchKeyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter marks the key specified in the same step, and it
        /// is the only place in this class that raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientNameKey
        {
            get
            {
                return this.clientNameKeyField;
            }
            set
            {
                this.clientNameKeyField = value;
                this.clientNameKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientNameKeyFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isclientNameKeySet
        {
            get
            {
                return clientNameKeyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseNamekey
        {
            get
            {
                return this.databaseNamekeyField;
            }
            set
            {
                this.databaseNamekeyField = value;
                this.databaseNamekeyFieldSpecified = true;
            }
        }

        public bool isdatabaseNamekeySet
        {
            get
            {
                return databaseNamekeyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceNameKey
        {
            get
            {
                return this.instanceNameKeyField;
            }
            set
            {
                this.instanceNameKeyField = value;
                this.instanceNameKeyFieldSpecified = true;
            }
        }

        public bool isinstanceNameKeySet
        {
            get
            {
                return instanceNameKeyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// searchKey shares the remainder-3 bucket with instanceNameKey in the id routing, since
        /// 16580503 % 10 and 343423 % 10 are both 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// numeric type identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SQLSearchKey", "AppDataContract", (int)506585481);

        }

        /// <summary>
        /// Returns the stored string through fieldValue and its Specified flag as the result, so an
        /// unassigned key comes back as null with false. 4065785 % 10 is 5, which routes to
        /// databaseNamekey. An id whose remainder has no case, such as 0 from an unknown name,
        /// returns false and leaves fieldValue unchanged. A stored null string is passed through as
        /// is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 343423:
                            fieldValue = this.instanceNameKey;
                            return this.instanceNameKeyFieldSpecified;

                        case 16580503:
                            fieldValue = this.searchKey;
                            return this.searchKeyFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 4065785:
                            fieldValue = this.databaseNamekey;
                            return this.databaseNamekeyFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 11498889:
                            fieldValue = this.clientNameKey;
                            return this.clientNameKeyFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flag is raised. The string casts accept
        /// null, which is stored and marked specified, while a non-string object throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 343423:
                            this.instanceNameKey = (string)fieldValue;
                            break;
                        case 16580503:
                            this.searchKey = (string)fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4065785:
                            this.databaseNamekey = (string)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11498889:
                            this.clientNameKey = (string)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId yields null.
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
        /// Case-sensitive name-to-id lookup. An unknown name or null returns 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "clientNameKey":
                    return 11498889;
                case "databaseNamekey":
                    return 4065785;
                case "instanceNameKey":
                    return 343423;
                case "searchKey":
                    return 16580503;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef tagged eSTRING for each known id, using the same digit-then-id routing
        /// as getFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 343423:
                            return new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.eSTRING, 343423, false, false);

                        case 16580503:
                            return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.eSTRING, 16580503, false, false);

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4065785:
                            return new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.eSTRING, 4065785, false, false);

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11498889:
                            return new XmlManagedMsg.Fdef("clientNameKey", XmlManagedMsg.PrimitiveType.eSTRING, 11498889, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call. It must list the same names, types
        /// and ids that getFieldDef and getNameToFieldId use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientNameKey", XmlManagedMsg.PrimitiveType.eSTRING, 11498889, false, false),
                new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.eSTRING, 4065785, false, false),
                new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.eSTRING, 343423, false, false),
                new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.eSTRING, 16580503, false, false)
            };
            return list;
        }

        /// <summary>
        /// Every key is declared as an XML attribute, so each known id answers
        /// XML_ATTRIBUTE_ATTRIBUTE and MEMBER_ATTRIBUTE. XML_ELEMENT_ATTRIBUTE or any other kind
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 343423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 16580503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4065785:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11498889:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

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
        /// Recreates the class-level attributes: Serializable, the App_SQLSearchKey root with an
        /// empty namespace and IsNullable false, and IMWSDataContract when DATA_CONTRACT_ATTRIBUTE
        /// is checked inside default. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLSearchKey") { Namespace = "", IsNullable = false };

                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                    return null;

            }
        }
    }
}
