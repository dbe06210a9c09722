/*
 * Holds six settings for an object storage instance: a key as bytes, a region, three flags and a
 * scan type. They are reachable through attributed properties for XML and data-contract
 * serialization, and through the CSMessageBase field-id methods. Each value setter also raises a
 * paired public Specified flag, and getFieldValue returns that flag to say whether the value it
 * hands back was ever assigned. The id methods dispatch first on the last decimal digit of the id
 * and then on the exact id, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all list the same six ids. Unknown ids read as false or null and are ignored on write.
 */
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectStorageInstance : CSMessageBase
    {
        private byte[] cloudEncryptionKeyField;
        /// <summary>
        /// The Specified flags are public fields, so code can set or clear them without touching
        /// the value, and getFieldValue reports the flag, not whether the value is null.
        /// </summary>
        public bool cloudEncryptionKeyFieldSpecified;
        /// <summary>
        /// Its property has no DataMember attribute and no field id, so the data-contract and
        /// field-id paths do not carry it, and it has no Specified flag of its own.
        /// </summary>
        private int cloudEncryptionKeyFieldEncryptionType;
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        public bool regionInfoFieldSpecified;
        /// <summary>
        /// This is a stored flag separate from cloudEncryptionKeyFieldSpecified: assigning a key
        /// does not change it, and the iscloudEncryptionKeySet property (lower-case c) reads the
        /// Specified flag instead.
        /// </summary>
        private bool isCloudEncryptionKeySetField;
        public bool isCloudEncryptionKeySetFieldSpecified;
        private bool isCustomerManagedAccessNodeField;
        public bool isCustomerManagedAccessNodeFieldSpecified;
        private bool isDataRoomExportDestinationField;
        public bool isDataRoomExportDestinationFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue hands back that value
        /// together with false.
        /// </summary>
        private ObjectStorageScanType scanTypeField;
        public bool scanTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] cloudEncryptionKey
        {
            get { return cloudEncryptionKeyField; }
            // Assigning null still marks the key as specified, so getFieldValue then returns null
            // with true.
            set
            {
                cloudEncryptionKeyField = value;
                cloudEncryptionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through with no Specified flag, so its value says nothing about whether a
        /// key was set.
        /// </summary>
        public int cloudEncryptionKeyEncryptionType
        {
            get { return cloudEncryptionKeyFieldEncryptionType; }
            set { cloudEncryptionKeyFieldEncryptionType = value; }
        }

        /// <summary>
        /// Reports whether cloudEncryptionKey was ever assigned. The empty setter discards writes,
        /// so this becomes true only through the key's setter or by writing the public flag.
        /// </summary>
        public bool iscloudEncryptionKeySet
        {
            get { return cloudEncryptionKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity regionInfo
        {
            get { return regionInfoField; }
            // Null is stored and marks the field specified, yet getFieldValue then reports false,
            // so isregionInfoSet and getFieldValue disagree for a null region.
            set
            {
                regionInfoField = value;
                regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet
        {
            get { return regionInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isCloudEncryptionKeySet
        {
            get { return isCloudEncryptionKeySetField; }
            set
            {
                isCloudEncryptionKeySetField = value;
                isCloudEncryptionKeySetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified marker, not the stored value: it stays false until the setter
        /// runs, even though the stored value already reads false.
        /// </summary>
        public bool isisCloudEncryptionKeySetSet
        {
            get { return isCloudEncryptionKeySetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isCustomerManagedAccessNode
        {
            get { return isCustomerManagedAccessNodeField; }
            set
            {
                isCustomerManagedAccessNodeField = value;
                isCustomerManagedAccessNodeFieldSpecified = true;
            }
        }

        public bool isisCustomerManagedAccessNodeSet
        {
            get { return isCustomerManagedAccessNodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isDataRoomExportDestination
        {
            get { return isDataRoomExportDestinationField; }
            set
            {
                isDataRoomExportDestinationField = value;
                isDataRoomExportDestinationFieldSpecified = true;
            }
        }

        public bool isisDataRoomExportDestinationSet
        {
            get { return isDataRoomExportDestinationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ObjectStorageScanType scanType
        {
            get { return scanTypeField; }
            set
            {
                scanTypeField = value;
                scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet
        {
            get { return scanTypeFieldSpecified; }
            set { }
        }

        #region IMessage

        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageInstance", "AppDataContract", 515845841);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id picks the
            // field. For example, 15483735 % 10 is 5; in bucket 5 it matches scanType, so
            // fieldValue receives scanType and the call returns scanTypeFieldSpecified. A negative
            // id gives a negative remainder and matches no bucket.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Bucket 1 holds two ids, 11801511 and 15905931. Any other id ending in 1
                        // reaches the inner return false and leaves fieldValue unchanged.
                        case 11801511:
                            // fieldValue is filled even when the flag is false, so callers must
                            // check the return value; an unset bool field yields false with false.
                            fieldValue = cloudEncryptionKey;
                            return cloudEncryptionKeyFieldSpecified;
                        case 15905931:
                            fieldValue = isDataRoomExportDestination;
                            return isDataRoomExportDestinationFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 1311805:
                            fieldValue = isCustomerManagedAccessNode;
                            return isCustomerManagedAccessNodeFieldSpecified;
                        case 15483735:
                            fieldValue = scanType;
                            return scanTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            // A null region is replaced by a fresh empty RegionEntity and reported
                            // as unspecified whatever regionInfoFieldSpecified holds, so callers
                            // always receive a non-null object for this message field.
                            if (regionInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = regionInfo;
                                return regionInfoFieldSpecified;
                            }
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 539697:
                            fieldValue = isCloudEncryptionKeySet;
                            return isCloudEncryptionKeySetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue and assigns through the property setters, so
            // each successful write also raises the matching Specified flag. The casts are direct:
            // a boxed value of another type throws InvalidCastException, null for a bool or enum
            // field throws NullReferenceException, and ids that match nothing return silently.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11801511:
                            // A null array is accepted here and still marks the key as specified.
                            cloudEncryptionKey = (byte[])fieldValue;
                            return;
                        case 15905931:
                            isDataRoomExportDestination = (bool)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 1311805:
                            isCustomerManagedAccessNode = (bool)fieldValue;
                            return;
                        case 15483735:
                            scanType = (ObjectStorageScanType)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            // Unlike the read path, null is stored as given and marks regionInfo
                            // specified.
                            regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 539697:
                            isCloudEncryptionKeySet = (bool)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the message-typed
        /// regionInfo; an empty RegionEntity comes only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string returns 0, and since 0 % 10 is 0
        /// and no method here has a bucket 0, a failed lookup reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudEncryptionKey":
                    return 11801511;
                case "regionInfo":
                    return 5662146;
                case "isCloudEncryptionKeySet":
                    return 539697;
                case "isCustomerManagedAccessNode":
                    return 1311805;
                case "isDataRoomExportDestination":
                    return 15905931;
                case "scanType":
                    return 15483735;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same entries as getAllFields, one at a time. The byte-array key is typed
        /// STRING_TYPE, and only scanType passes true as the final argument. An id in a known
        /// bucket that matches nothing returns null, like an unknown bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11801511:
                            return new Fdef("cloudEncryptionKey", PrimitiveType.STRING_TYPE, 11801511u, false, false);
                        case 15905931:
                            return new Fdef("isDataRoomExportDestination", PrimitiveType.I1_TYPE, 15905931u, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 1311805:
                            return new Fdef("isCustomerManagedAccessNode", PrimitiveType.I1_TYPE, 1311805u, false, false);
                        case 15483735:
                            return new Fdef("scanType", PrimitiveType.ENUM_TYPE, 15483735u, false, true);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            return new Fdef("regionInfo", PrimitiveType.MSG_TYPE, 5662146u, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 539697:
                            return new Fdef("isCloudEncryptionKeySet", PrimitiveType.I1_TYPE, 539697u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with the message-typed regionInfo after the scalar
            // fields rather than in property order. Adding a field means adding its id here, in
            // getNameToFieldId and under bucket id % 10 in each switch method.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("cloudEncryptionKey", PrimitiveType.STRING_TYPE, 11801511u, false, false),
                new Fdef("isCloudEncryptionKeySet", PrimitiveType.I1_TYPE, 539697u, false, false),
                new Fdef("isCustomerManagedAccessNode", PrimitiveType.I1_TYPE, 1311805u, false, false),
                new Fdef("isDataRoomExportDestination", PrimitiveType.I1_TYPE, 15905931u, false, false),
                new Fdef("scanType", PrimitiveType.ENUM_TYPE, 15483735u, false, true),
                new Fdef("regionInfo", PrimitiveType.MSG_TYPE, 5662146u, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on each property. Scalar fields answer
            // DotnetXmlAttribute, regionInfo answers DotnetXmlElement with an unqualified form,
            // and each answers DotnetDataMember with the library's IMWSDataMember. Asking a scalar
            // field for DotnetXmlElement, or regionInfo for DotnetXmlAttribute, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11801511:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15905931:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 1311805:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15483735:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 539697:
                            switch (attributeName)
                            {
                                case AttributeEnum.DotnetXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DotnetDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, so the App_ObjectStorageInstance string here
            // must match the XmlRoot name above.
            switch (attributeName)
            {
                case AttributeEnum.DotnetSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DotnetXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstance") { Namespace = "", IsNullable = false };
                case AttributeEnum.DotnetDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }

#pragma warning restore 1591
}
