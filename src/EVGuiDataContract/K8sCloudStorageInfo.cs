/*
 * Defines a message that describes a storage pool and a storage region, each by a text name and an
 * integer id, serialized as XML attributes. Every value has a flag that becomes true when it is
 * assigned, so an unset name (null) or id (0) can be told apart from an explicit one. The
 * XmlManagedMsg overrides translate field names to numeric ids with getNameToFieldId and then
 * read, write, describe and annotate values by id. Because the four values mix string and int,
 * setFieldValue casts differently per field, and getFieldDef reports T_TEXT or T_INTEGER to match.
 * No call order is required.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    /// K8sCloudStorageInfo Class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("EVGui_K8sCloudStorageInfo", Namespace = "", IsNullable = false)]
    public class K8sCloudStorageInfo : global::AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned. Only storagePoolNameFieldSpecified shows whether null was set on
        /// purpose.
        /// </summary>
        private string storagePoolNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                // Any assignment raises the flag, null and empty string included.
                storagePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the property setter or a direct write to this public field.
        /// Nothing here resets it.
        /// </summary>
        public bool storagePoolNameFieldSpecified;
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            // Empty setter, so writes to isstoragePoolNameSet are silently dropped. Each is...Set
            // property in this class behaves the same way.
            set
            {
            }
        }

        private string storageRegionNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageRegionName
        {
            get
            {
                return this.storageRegionNameField;
            }
            set
            {
                this.storageRegionNameField = value;
                storageRegionNameFieldSpecified = true;
            }
        }

        public bool storageRegionNameFieldSpecified;
        public bool isstorageRegionNameSet
        {
            get
            {
                return this.storageRegionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0. Without storagePoolIdFieldSpecified, an unassigned pool id and an
        /// explicit 0 look identical.
        /// </summary>
        private int storagePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }

        public bool storagePoolIdFieldSpecified;
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        private int storageRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storageRegionId
        {
            get
            {
                return this.storageRegionIdField;
            }
            set
            {
                this.storageRegionIdField = value;
                storageRegionIdFieldSpecified = true;
            }
        }

        public bool storageRegionIdFieldSpecified;
        public bool isstorageRegionIdSet
        {
            get
            {
                return this.storageRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        //
        // Managed Message interface methods.
        //
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type to the message layer by class name, namespace string and a fixed
            // numeric id that is passed through unchanged.
            var def = new XmlManagedMsg.Cdef("K8sCloudStorageInfo", "EVGuiDataContract", 224576826);
            return def;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in distinct digits: 14958282 in 2, 14816354 in 4, 6893746 in 6 and
            // 13761658 in 8. The last digit therefore picks the single candidate, and the exact
            // comparison rejects lookalikes such as 12.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        // The int is boxed into fieldValue even when unset. In that case it is 0
                        // and the method returns false.
                        fieldValue = this.storageRegionId; return this.isstorageRegionIdSet;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        // A null name is returned with true if null was explicitly assigned, and
                        // with false if nothing was.
                        fieldValue = this.storagePoolName; return this.isstoragePoolNameSet;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId; return this.isstoragePoolIdSet;
                    }
                    break;
                case 8:
                    if (fieldId == 13761658)
                    {
                        fieldValue = this.storageRegionName; return this.isstorageRegionNameSet;
                    }
                    break;

            }
            // Any id with digit 0, 1, 3, 5, 7 or 9, a negative id or a non-matching full id ends
            // here with fieldValue unchanged.
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // The expected boxed type depends on the field: int for the two ids, string for the
            // two names. An id that matches no case is ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        // Unboxing cast: null throws NullReferenceException, and a string or boxed
                        // long throws InvalidCastException.
                        this.storageRegionId = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        // A reference cast, so null is accepted and stored (marking the field
                        // set). A boxed int here throws InvalidCastException.
                        this.storagePoolName = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 13761658)
                    {
                        this.storageRegionName = (string)fieldValue; return;
                    }
                    break;

            }

        }

        /// <summary>
        /// All four fields are plain attributes with no nested element, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Each returned id must match those tested in
            // the dispatch methods, and 0 means the name is unknown.
            switch (fieldName)
            {

                case "storagePoolName": return 14816354;
                case "storageRegionName": return 13761658;
                case "storagePoolId": return 6893746;
                case "storageRegionId": return 14958282;

            }

            // Passing this 0 on gives false, null or no effect, since 0 % 10 matches no case.
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 14958282)
                    {
                        // The primitive type follows the property type: T_INTEGER for the two int
                        // ids and T_TEXT for the two string names. Each id is passed as an
                        // unsigned value.
                        return new XmlManagedMsg.Fdef("storageRegionId", XmlManagedMsg.PrimitiveType.T_INTEGER, 14958282u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.T_TEXT, 14816354u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.T_INTEGER, 6893746u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13761658)
                    {
                        return new XmlManagedMsg.Fdef("storageRegionName", XmlManagedMsg.PrimitiveType.T_TEXT, 13761658u, false, false);
                    }
                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the two names before the two ids in declaration
            // order, unlike the digit order of the switches.
            var allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.T_TEXT, 14816354u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storageRegionName", XmlManagedMsg.PrimitiveType.T_TEXT, 13761658u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.T_INTEGER, 6893746u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storageRegionId", XmlManagedMsg.PrimitiveType.T_INTEGER, 14958282u, false, false));
            return allfields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field reports the XmlAttribute mapping declared on its property and an
            // IMWSDataMember marker. Other kinds or unknown ids give null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13761658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }

            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declared on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sCloudStorageInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
