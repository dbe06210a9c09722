/*
 * Holds six values: an array entity, a secret key as bytes with an integer encryption type, an
 * access key, an instance id, proxy servers and region end points. The values are reachable
 * through attributed properties for XML and data-contract serialization, and through the
 * CSMessageBase field-id methods, which share one id table and dispatch on id % 10 before matching
 * the exact id. Every value setter raises a public Specified flag, and getFieldValue returns that
 * flag to say whether the value it hands back was assigned. When the two message fields,
 * arrayEntity and proxies, are null, they are read as fresh empty objects with false.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RDSInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RDSInstance : CSMessageBase
    {
        /// <summary>
        /// Message-typed. When it is null, getFieldValue returns a new empty ArrayEntity with
        /// false, even if arrayEntityFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.ArrayEntity arrayEntityField;
        public bool arrayEntityFieldSpecified;
        private byte[] secretKeyField;
        public bool secretKeyFieldSpecified;
        /// <summary>
        /// Its property has no serialization attribute and no field id, so the field-id methods
        /// cannot reach it and it has no Specified flag; setting secretKey leaves it unchanged.
        /// </summary>
        private int secretKeyFieldEncryptionType;
        private string accessKeyField;
        public bool accessKeyFieldSpecified;
        /// <summary>
        /// Reads 0 until assigned, so only vsInstanceIdFieldSpecified tells an unset id from an
        /// assigned 0.
        /// </summary>
        private long vsInstanceIdField;
        public bool vsInstanceIdFieldSpecified;
        private MemberServers proxiesField;
        public bool proxiesFieldSpecified;
        private string regionEndPointsField;
        public bool regionEndPointsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ArrayEntity arrayEntity
        {
            get { return arrayEntityField; }
            // Null is stored and still marks the field specified.
            set
            {
                arrayEntityField = value;
                arrayEntityFieldSpecified = true;
            }
        }

        public bool isarrayEntitySet
        {
            get { return arrayEntityFieldSpecified; }
            // Writes are discarded, so the flag becomes true only through the arrayEntity setter
            // or by writing the public field directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] secretKey
        {
            get { return secretKeyField; }
            set
            {
                secretKeyField = value;
                secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// A pass-through with no flag; getAllFields and the id methods do not list it.
        /// </summary>
        public int secretKeyEncryptionType
        {
            get { return secretKeyFieldEncryptionType; }
            set { secretKeyFieldEncryptionType = value; }
        }

        public bool issecretKeySet
        {
            get { return secretKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string accessKey
        {
            get { return accessKeyField; }
            set
            {
                accessKeyField = value;
                accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get { return accessKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long vsInstanceId
        {
            get { return vsInstanceIdField; }
            set
            {
                vsInstanceIdField = value;
                vsInstanceIdFieldSpecified = true;
            }
        }

        public bool isvsInstanceIdSet
        {
            get { return vsInstanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MemberServers proxies
        {
            get { return proxiesField; }
            // As with the other setters, null is stored and still marks proxies specified, even
            // though getFieldValue reports a null proxies as unset.
            set
            {
                proxiesField = value;
                proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get { return proxiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string regionEndPoints
        {
            get { return regionEndPointsField; }
            set
            {
                regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet
        {
            get { return regionEndPointsFieldSpecified; }
            set { }
        }

        #region IMessage

        public override Cdef getClassDef()
        {
            return new Cdef("RDSInstance", "AppDataContract", 518276118);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldValue % 10 selects the bucket and the exact id selects the field, with one
            // field in each of buckets 3, 4, 6, 7, 8 and 9. For example, 3419949 % 10 is 9, so it
            // lands in bucket 9, matches vsInstanceId, and returns the stored long with
            // vsInstanceIdFieldSpecified. Ids ending in 0, 1, 2 or 5 skip every case and return
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            // The caller receives the same array instance this message holds, so
                            // changing its bytes changes the message.
                            fieldValue = secretKey;
                            return secretKeyFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 16538524:
                            // Null becomes an empty ArrayEntity reported as unset, so callers
                            // always get a non-null object to descend into.
                            if (arrayEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ArrayEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = arrayEntity;
                                return arrayEntityFieldSpecified;
                            }
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            fieldValue = regionEndPoints;
                            return regionEndPointsFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            fieldValue = accessKey;
                            return accessKeyFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            // Follows the same null rule as arrayEntity, using an empty
                            // MemberServers.
                            if (proxies == null)
                            {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            else
                            {
                                fieldValue = proxies;
                                return proxiesFieldSpecified;
                            }
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 3419949:
                            fieldValue = vsInstanceId;
                            return vsInstanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the property setters, so each
        /// successful write also raises the matching Specified flag. Ids that match nothing return
        /// without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            // A value that is not a byte[] throws InvalidCastException; null is
                            // accepted and marks the key specified.
                            secretKey = (byte[])fieldValue;
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId)
                    {
                        case 16538524:
                            arrayEntity = (CvEntitiesDataContract.ArrayEntity)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            // Both string fields accept null, which is stored and marks the field
                            // specified.
                            regionEndPoints = (string)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            accessKey = (string)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            proxies = (MemberServers)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 3419949:
                            // Unboxing needs exactly a boxed long: a boxed int throws
                            // InvalidCastException rather than widening, and null throws
                            // NullReferenceException.
                            vsInstanceId = (long)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the two message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and since 0 % 10 is 0, a
        /// bucket no method here handles, a failed lookup reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayEntity":
                    return 16538524;
                case "secretKey":
                    return 15407503;
                case "accessKey":
                    return 15648347;
                case "vsInstanceId":
                    return 3419949;
                case "proxies":
                    return 9877388;
                case "regionEndPoints":
                    return 7736586;
            }
            return 0;
        }

        /// <summary>
        /// secretKey, a byte array, is typed STRING_TYPE while the two string fields use STR_TYPE,
        /// and the long vsInstanceId is I8_TYPE. An id in a known bucket that matches nothing
        /// returns null, like an unknown bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            return new Fdef("secretKey", PrimitiveType.STRING_TYPE, 15407503u, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 16538524:
                            return new Fdef("arrayEntity", PrimitiveType.MSG_TYPE, 16538524u, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            return new Fdef("regionEndPoints", PrimitiveType.STR_TYPE, 7736586u, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            return new Fdef("accessKey", PrimitiveType.STR_TYPE, 15648347u, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            return new Fdef("proxies", PrimitiveType.MSG_TYPE, 9877388u, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3419949:
                            return new Fdef("vsInstanceId", PrimitiveType.I8_TYPE, 3419949u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with the scalar fields first and the two MSG_TYPE
            // fields last. Adding a field means adding its id here, in getNameToFieldId and under
            // bucket id % 10 in each switch method.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("secretKey", PrimitiveType.STRING_TYPE, 15407503u, false, false),
                new Fdef("accessKey", PrimitiveType.STR_TYPE, 15648347u, false, false),
                new Fdef("vsInstanceId", PrimitiveType.I8_TYPE, 3419949u, false, false),
                new Fdef("regionEndPoints", PrimitiveType.STR_TYPE, 7736586u, false, false),
                new Fdef("arrayEntity", PrimitiveType.MSG_TYPE, 16538524u, false, false),
                new Fdef("proxies", PrimitiveType.MSG_TYPE, 9877388u, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on each property. The scalar fields
            // answer DotnetXmlAttribute, while arrayEntity and proxies answer DotnetXmlElement
            // with an unqualified form. Each field answers DotnetDataMember with the library's
            // IMWSDataMember, and any other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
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
                case 4:
                    switch (fieldId)
                    {
                        case 16538524:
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
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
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
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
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
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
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
                case 9:
                    switch (fieldId)
                    {
                        case 3419949:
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
            // Mirrors the attributes on the class, so the App_RDSInstance string here must match
            // the XmlRoot name above; DotnetDataContract yields IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.DotnetSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DotnetXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSInstance") { Namespace = "", IsNullable = false };
                case AttributeEnum.DotnetDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }

#pragma warning restore 1591
}
