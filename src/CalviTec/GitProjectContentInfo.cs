/*
 * Holds one message describing a project's content: a list of repository entries, a backup flag, a
 * list of service names and a project name. Each of the four data setters also raises a matching
 * flag, so the class can tell an unset field from one set to a default such as false or null. The
 * CSMessageBase overrides expose the same four fields by numeric id. getNameToFieldId turns a name
 * into an id, and the getters, setters, definitions and attribute lookups route that id first by
 * its last decimal digit and then by exact value. getAllFields and getClassAttribute describe the
 * class itself, apart from any instance's values.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds these three class-level attributes on request, so keep the two in
    /// step when one changes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GitProjectContentInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; no constructor creates the list.
        /// </summary>
        private System.Collections.Generic.List<GitRepoInfo> repositoryListField;

        /// <summary>
        /// getFieldAttribute returns matching attribute objects for this field by id, so edits here
        /// belong there as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repositoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.GitRepoInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GitRepoInfo> repositoryList
        {
            get
            {
                return this.repositoryListField;
            }
            set
            {
                this.repositoryListField = value;
                // The flag goes up even when the value is null. getFieldValue still reports false
                // for a null list, because it checks for null before it reads the flag.
                this.repositoryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so other code can raise or clear it without touching the list. getFieldValue
        /// returns this flag as its success result.
        /// </summary>
        public bool repositoryListFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isrepositoryListSet
        {
            get { return repositoryListFieldSpecified; }
            // The setter discards the value, so the flag changes only through the property setter
            // above or by writing the public field.
            set {}
        }

        private bool backupAdditionalMetadataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupAdditionalMetadata
        {
            get
            {
                return this.backupAdditionalMetadataField;
            }
            set
            {
                this.backupAdditionalMetadataField = value;
                // Example: the field already defaults to false, but after backupAdditionalMetadata
                // = false the flag is true, so getFieldValue for 2934232 returns true instead of
                // false.
                this.backupAdditionalMetadataFieldSpecified = true;
            }
        }

        public bool backupAdditionalMetadataFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isbackupAdditionalMetadataSet
        {
            get { return backupAdditionalMetadataFieldSpecified; }
            // Ignores assignment, like the other is...Set properties.
            set {}
        }

        private System.Collections.Generic.List<string> serviceListField;

        [System.Xml.Serialization.XmlElementAttribute("serviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> serviceList
        {
            get
            {
                return this.serviceListField;
            }
            set
            {
                this.serviceListField = value;
                // As with repositoryList, assigning null still marks the field as specified.
                this.serviceListFieldSpecified = true;
            }
        }

        public bool serviceListFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isserviceListSet
        {
            get { return serviceListFieldSpecified; }
            set {}
        }

        private string projectNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                // Unlike the list fields, a null name with the flag set comes back from
                // getFieldValue as null with a result of true.
                this.projectNameFieldSpecified = true;
            }
        }

        public bool projectNameFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isprojectNameSet
        {
            get { return projectNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class definition information for the class.
        /// </summary>
        /// <returns>The class definition information.</returns>
        public override Cdef getClassDef()
        {
            // Name, namespace and numeric class id together identify the class to the base
            // machinery; the number is not derived from anything here.
            return new Cdef("GitProjectContentInfo", "CalviTec", 372496192);
        }

        /// <summary>
        /// Get value of field based on field Id.
        /// </summary>
        /// <param name="fieldId">Id of field to which the value has to be retrieved.</param>
        /// <param name="fieldValue">Value of the field will be populated on return.</param>
        /// <returns>true - If field was part of the class and value has been retrieved
        ///          false - If field was not part of the class and value was not retrieved.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit, then compares exactly. Example: 9980680 % 10 = 0 selects case
            // 0, and the equality test picks repositoryList. An unknown id such as 0 also lands in
            // case 0, fails the comparison and returns false, leaving fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9980680)
                    {
                        // A null list yields a fresh empty list and false even if the flag is set,
                        // so callers never get null for this id.
                        if (repositoryList == null) { fieldValue = new List<GitRepoInfo>(); return false; }
                        fieldValue = this.repositoryList;
                        return this.repositoryListFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 2934232)
                    {
                        // The bool is boxed into the object reference, so the caller gets a copy
                        // of the value.
                        fieldValue = this.backupAdditionalMetadata;
                        return this.backupAdditionalMetadataFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 755955)
                    {
                        if (serviceList == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = this.serviceList;
                        return this.serviceListFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 16254276)
                    {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set value to a field in the class.
        /// </summary>
        /// <param name="fieldId">Id of the field to which the value has to be set.</param>
        /// <param name="fieldValue">Value to be set to the field.</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            // Unknown ids fall through with no effect, and no flag changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9980680)
                    {
                        // A null value passes this cast and marks the field specified. A value of
                        // another type fails at runtime.
                        this.repositoryList = ((List<GitRepoInfo>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 2934232)
                    {
                        // A null or non-bool value cannot become bool here and fails at runtime,
                        // so the flag stays as it was.
                        this.backupAdditionalMetadata = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 755955)
                    {
                        this.serviceList = ((List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        this.projectName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the instance of class for a field in the class.
        /// </summary>
        /// <param name="fieldId">Id of the field for which the instance has to be returned.</param>
        /// <returns>Instance of the field if present.</returns>
        public override dynamic getElementInstance(int fieldId)
        {
            // Only repositoryList holds complex elements, so only its id yields a new, empty
            // element instance. Each call creates a separate object.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9980680)
                    {
                        return new CalviTec.GitRepoInfo();
                    }
                    break;
                default:
                    break;
            }
            // Every other id, including the scalar and string-list fields, gets null.
            return null;
        }

        /// <summary>
        /// Get the Id of field from name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field for which Id has to be returned.</param>
        /// <returns>Id of the field, 0 if the field is not present in the class</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the property name. Unknown names return 0, which no
            // field uses, and every lookup above rejects it.
            switch (fieldName)
            {
                case "repositoryList":
                    return 9980680;
                case "backupAdditionalMetadata":
                    return 2934232;
                case "serviceList":
                    return 755955;
                case "projectName":
                    return 16254276;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-exact routing as getFieldValue, so a new field needs a case here
            // with a matching id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9980680)
                    {
                        // The first bool argument is true for exactly the two list fields in this
                        // class and false for the scalars.
                        return new Fdef("repositoryList", PrimitiveType.COMPLEX, 9980680, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2934232)
                    {
                        return new Fdef("backupAdditionalMetadata", PrimitiveType.BOOL, 2934232, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 755955)
                    {
                        return new Fdef("serviceList", PrimitiveType.STRING, 755955, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        return new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false);
                    }
                    break;
                default:
                    // An id whose last digit has no case returns null at once. A matching digit
                    // with a wrong id reaches the null at the end.
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Ordered alphabetically by field name, not by declaration or id. A new list is built
            // on each call, so callers may change it freely.
            return new List<Fdef> {
                new Fdef("backupAdditionalMetadata", PrimitiveType.BOOL, 2934232, false, false),
                new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false),
                new Fdef("repositoryList", PrimitiveType.COMPLEX, 9980680, true, false),
                new Fdef("serviceList", PrimitiveType.STRING, 755955, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9980680)
                    {
                        // Attribute kinds not listed for a field leave this inner switch, reach
                        // the break and end in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("repositoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.GitRepoInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2934232)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // backupAdditionalMetadata is written as an XML attribute, so it
                                // has no element or list entry.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 755955)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // serviceList repeats as unqualified elements, with a list
                                // attribute naming String as its item type.
                                return new System.Xml.Serialization.XmlElementAttribute("serviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // projectName is an XML attribute, like backupAdditionalMetadata.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three attribute kinds are defined at class level.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // Any other attribute kind returns null rather than throwing.
            return null;
        }
    }
}
