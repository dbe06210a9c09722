/*
 * Holds a managed disk id, a file name, an index name, a boolean managed-disk flag and a URL as an
 * XML-serializable CSMessageBase message, with the numeric field-id interface shared by the other
 * messages in this namespace. Each setter raises a Specified flag that getFieldValue returns
 * alongside the value. Ids are looked up by their last decimal digit and then by full value; the
 * fileName and url ids both end in 9, so that bucket tells them apart with a nested comparison. No
 * field is a list, so getElementInstance has nothing to create. The url id is the same number
 * VSCloudConnectParam uses for its url field.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using DataContract = XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class VSCloudVolSnapMapping
           : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; managedDiskIdFieldSpecified separates unassigned from explicitly
        /// null.
        /// </summary>
        private string managedDiskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string managedDiskId
        {
            get
            {
                return this.managedDiskIdField;
            }
            set
            {
                this.managedDiskIdField = value;
                // Any assignment, null included, marks managedDiskId as specified.
                this.managedDiskIdFieldSpecified = true;
            }
        }
        public bool managedDiskIdFieldSpecified;

        /// <summary>
        /// Reports managedDiskIdFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool ismanagedDiskIdSet
        {
            get
            {
                return this.managedDiskIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; the flag below records whether it was ever set.
        /// </summary>
        private string fileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Assigning null still marks fileName as specified.
                this.fileNameFieldSpecified = true;
            }
        }
        public bool fileNameFieldSpecified;

        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; the flag below records whether it was ever set.
        /// </summary>
        private string indexNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string indexName
        {
            get
            {
                return this.indexNameField;
            }
            set
            {
                this.indexNameField = value;
                // Assigning null still marks indexName as specified.
                this.indexNameFieldSpecified = true;
            }
        }
        public bool indexNameFieldSpecified;

        public bool isindexNameSet
        {
            get
            {
                return this.indexNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Defaults to false, so a read of false can't show whether false was assigned;
        /// isManagedDiskFieldSpecified records that.
        /// </summary>
        private bool isManagedDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isManagedDisk
        {
            get
            {
                return this.isManagedDiskField;
            }
            set
            {
                this.isManagedDiskField = value;
                // Assigning false marks the field as specified just as true does.
                this.isManagedDiskFieldSpecified = true;
            }
        }
        public bool isManagedDiskFieldSpecified;

        /// <summary>
        /// Reports isManagedDiskFieldSpecified; the setter drops the assigned value.
        /// </summary>
        public bool isisManagedDiskSet
        {
            get
            {
                return this.isManagedDiskFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; urlFieldSpecified separates unassigned from explicitly null.
        /// </summary>
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // Assigning null still marks url as specified.
                this.urlFieldSpecified = true;
            }
        }
        public bool urlFieldSpecified;

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and fixed numeric class
        /// id.
        /// </summary>
        public override DataContract.Cdef getClassDef()
        {
            return (new DataContract.Cdef("VSCloudVolSnapMapping", "VirtualServerDataContract", (UInt32)445866601));
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, so an
        /// unassigned field yields its default (null or false) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            try
            {
                // The remainder picks a bucket and the full id decides: 14376573 % 10 = 3, so case
                // 3 then checks for indexName.
                switch (fieldId % 10)
                {
                    case 3: // indexName
                        if (fieldId == 14376573)
                        {
                            fieldValue = this.indexName;
                            return this.indexNameFieldSpecified;
                        }
                        break;
                    // 8341074 % 10 = 4; the bool is boxed, so callers must unbox it as bool.
                    case 4: // isManagedDisk
                        if (fieldId == 8341074)
                        {
                            fieldValue = this.isManagedDisk;
                            return this.isManagedDiskFieldSpecified;
                        }
                        break;
                    // 8891415 % 10 = 5, so only managedDiskId lands in this bucket.
                    case 5: // managedDiskId
                        if (fieldId == 8891415)
                        {
                            fieldValue = this.managedDiskId;
                            return this.managedDiskIdFieldSpecified;
                        }
                        break;
                    // Both 2475559 (fileName) and 116079 (url) leave remainder 9, so this bucket
                    // covers both fields even though its label names only fileName.
                    case 9: // fileName
                        if (fieldId == 2475559)
                        {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        }
                        else
                        {
                            // Reached only when the id isn't fileName's; an id ending in 9 that
                            // matches neither falls through to return false.
                            if (fieldId == 116079)
                            {
                                fieldValue = this.url;
                                return this.urlFieldSpecified;
                            }
                        }
                        break;
                }
                // Unknown ids return false and leave fieldValue as the caller passed it.
                return false;
            }
            finally
            { }
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id sets its Specified flag; unknown ids
        /// are ignored. A value of the wrong type throws InvalidCastException, and null for
        /// isManagedDisk throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            try
            {
                switch ((fieldId % 10))
                {
                    case 3: // indexName
                        if (fieldId == 14376573)
                        {
                            this.indexName = ((string)(fieldValue));
                        }
                        break;
                    case 4: // isManagedDisk
                        if (fieldId == 8341074)
                        {
                            this.isManagedDisk = ((bool)(fieldValue));
                        }
                        break;
                    case 5: // managedDiskId
                        if (fieldId == 8891415)
                        {
                            this.managedDiskId = ((string)(fieldValue));
                        }
                        break;
                    // Same shared bucket as in getFieldValue: fileName is checked first, then url.
                    case 9: // fileName
                        if (fieldId == 2475559)
                        {
                            this.fileName = ((string)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 116079)
                            {
                                this.url = ((string)(fieldValue));
                            }
                        }
                        break;
                }
            }
            finally
            { }
        }
        /// <summary>
        /// No field here is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, and 0 % 10 = 0 matches no case
        /// in the lookups, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "managedDiskId":
                    return 8891415;
                case "fileName":
                    return 2475559;
                case "indexName":
                    return 14376573;
                case "isManagedDisk":
                    return 8341074;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same remainder-then-full-id lookup as getFieldValue; returns a new Fdef with name,
        /// primitive type and id, or null for an unknown id.
        /// </summary>
        public override DataContract.Fdef getFieldDef(int fieldId)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 3: // indexName
                        if (fieldId == 14376573)
                        {
                            return (new DataContract.Fdef("indexName", DataContract.PrimitiveType._stringtype, (UInt32)14376573, false, false));
                        }
                        break;
                    case 4: // isManagedDisk
                        if (fieldId == 8341074)
                        {
                            // The only boolean-typed field in this class.
                            return (new DataContract.Fdef("isManagedDisk", DataContract.PrimitiveType._booleantype, (UInt32)8341074, false, false));
                        }
                        break;
                    case 5: // managedDiskId
                        if (fieldId == 8891415)
                        {
                            return (new DataContract.Fdef("managedDiskId", DataContract.PrimitiveType._stringtype, (UInt32)8891415, false, false));
                        }
                        break;
                    // fileName and url share remainder 9, so the url definition is returned from
                    // the else branch of this case.
                    case 9: // fileName
                        if (fieldId == 2475559)
                        {
                            return (new DataContract.Fdef("fileName", DataContract.PrimitiveType._stringtype, (UInt32)2475559, false, false));
                        }
                        else
                        {
                            if (fieldId == 116079)
                            {
                                return (new DataContract.Fdef("url", DataContract.PrimitiveType._stringtype, (UInt32)116079, false, false));
                            }
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef arguments as
        /// getFieldDef; callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<DataContract.Fdef> getAllFields()
        {
            System.Collections.Generic.List<DataContract.Fdef> alist;

            alist = (new System.Collections.Generic.List<DataContract.Fdef>());
            alist.Add(new DataContract.Fdef("managedDiskId", DataContract.PrimitiveType._stringtype, (UInt32)8891415, false, false));
            alist.Add(new DataContract.Fdef("fileName", DataContract.PrimitiveType._stringtype, (UInt32)2475559, false, false));
            alist.Add(new DataContract.Fdef("indexName", DataContract.PrimitiveType._stringtype, (UInt32)14376573, false, false));
            alist.Add(new DataContract.Fdef("isManagedDisk", DataContract.PrimitiveType._booleantype, (UInt32)8341074, false, false));
            alist.Add(new DataContract.Fdef("url", DataContract.PrimitiveType._stringtype, (UInt32)116079, false, false));
            return alist;
        }

        /// <summary>
        /// Every field answers xmlAttribute with a new XmlAttributeAttribute and imwsdatamember
        /// with a new IMWSDataMember; other kinds, or an unknown id, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, DataContract.AttributeEnum attributeName)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 3: // indexName
                        if (fieldId == 14376573)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4: // isManagedDisk
                        if (fieldId == 8341074)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5: // managedDiskId
                        if (fieldId == 8891415)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    // Shared bucket again: the fileName id is tested first, and url is handled in
                    // the else branch with the same two attribute kinds.
                    case 9: // fileName
                        if (fieldId == 2475559)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 116079)
                            {
                                switch (attributeName)
                                {
                                    case DataContract.AttributeEnum.xmlAttribute:
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    case DataContract.AttributeEnum.imwsdatamember:
                                        return (new DataContract.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Returns new attribute objects mirroring the class declaration; unlisted attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(DataContract.AttributeEnum attributeName)
        {
            try
            {
                switch (attributeName)
                {
                    case DataContract.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case DataContract.AttributeEnum.xmlRoot:
                        // Matches the XmlRoot attribute on the class: same element name, not
                        // nullable, empty namespace.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                        xmlRootAttribute.ElementName = "VirtualServer_VSCloudVolSnapMapping";
                        xmlRootAttribute.IsNullable = false;
                        xmlRootAttribute.Namespace = "";
                        return xmlRootAttribute;
                    case DataContract.AttributeEnum.imwsdatacontract:
                        return (new DataContract.IMWSDataContract());
                    default:
                        return null;
                }
            }
            finally
            { }
        }
    }

}
