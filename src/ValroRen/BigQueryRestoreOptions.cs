/*
 * Defines a message that carries the settings for a BigQuery restore: which items to restore, a
 * point in time, credentials, a KMS key, a target project, a cloud staging path and several on/off
 * switches. Each of the ten values sits in a private field next to a public flag, and the property
 * setter raises that flag. A generic message layer reads and writes the values by numeric field id
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these methods
 * dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId turns a property
 * name into such an id, and getAllFields lists every field definition.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The class attributes set the XML root element name, an empty namespace and a non-nullable
    /// root. getClassAttribute hands the same settings back as attribute objects, so both places
    /// must be kept in step when one changes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_BigQueryRestoreOptions", Namespace = "", IsNullable = false)]

    [DataContractAttribute()]
    public class BigQueryRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public "Specified" flag on the next line. The flag
        /// goes true whenever the property setter runs, even when the value is false, null or
        /// unchanged. Nothing in this class ever sets a flag back to false, but because the flags
        /// are public, outside code can write them directly.
        /// </summary>
        private bool mergeTablesField;
        public bool mergeTablesFieldSpecified;
        private List<ValroRen.BigQueryRestoreItem> restoreItemsField;
        public bool restoreItemsFieldSpecified;
        private CvEntitiesDataContract.CVDate pointInTimeField;
        public bool pointInTimeFieldSpecified;
        private bool overrideCloudStagingPathField;
        public bool overrideCloudStagingPathFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified;
        private string kmsKeyField;
        public bool kmsKeyFieldSpecified;
        private string targetProjectIdField;
        public bool targetProjectIdFieldSpecified;
        private string cloudStagingPathField;
        public bool cloudStagingPathFieldSpecified;
        private bool restoreIAMPoliciesField;
        public bool restoreIAMPoliciesFieldSpecified;
        private bool overrideCredentialsField;
        public bool overrideCredentialsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Assigning through this setter,
        /// including assigning false, marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeTables
        {
            get { return mergeTablesField; }
            set { mergeTablesField = value; mergeTablesFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether mergeTables has been assigned. The setter throws its value away, so
        /// assigning here leaves the flag unchanged; only the mergeTables setter or a direct write
        /// to the public flag changes it.
        /// </summary>
        public bool ismergeTablesSet
        {
            get { return mergeTablesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry becomes an unqualified "restoreItems" XML element. Assigning null still
        /// marks the field as specified, but getFieldValue then reports it as unset.
        /// </summary>
        [XmlElementAttribute("restoreItems", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.BigQueryRestoreItem")]
        [DataMemberAttribute()]
        public List<ValroRen.BigQueryRestoreItem> restoreItems
        {
            get { return restoreItemsField; }
            set { restoreItemsField = value; restoreItemsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the restoreItems flag; the setter ignores any value assigned to it.
        /// </summary>
        public bool isrestoreItemsSet
        {
            get { return restoreItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. A null value makes getFieldValue hand back a
        /// fresh empty CVDate and report false.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime
        {
            get { return pointInTimeField; }
            set { pointInTimeField = value; pointInTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the pointInTime flag; assigning to this property has no effect.
        /// </summary>
        public bool ispointInTimeSet
        {
            get { return pointInTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A boolean written as an XML attribute. Its flag distinguishes an explicit false from a
        /// value that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideCloudStagingPath
        {
            get { return overrideCloudStagingPathField; }
            set { overrideCloudStagingPathField = value; overrideCloudStagingPathFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the overrideCloudStagingPath flag; the setter is a no-op.
        /// </summary>
        public bool isoverrideCloudStagingPathSet
        {
            get { return overrideCloudStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. As with the other complex fields, a null value
        /// makes getFieldValue report it as unset.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the credentials flag; the setter does nothing.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute. Assigning null still raises the flag, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string kmsKey
        {
            get { return kmsKeyField; }
            set { kmsKeyField = value; kmsKeyFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the kmsKey flag; the setter discards its input.
        /// </summary>
        public bool iskmsKeySet
        {
            get { return kmsKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. Null and empty values both count as specified once they are assigned
        /// through this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetProjectId
        {
            get { return targetProjectIdField; }
            set { targetProjectIdField = value; targetProjectIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the targetProjectId flag; the setter is a no-op.
        /// </summary>
        public bool istargetProjectIdSet
        {
            get { return targetProjectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. getFieldValue returns it as stored, without any null replacement.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudStagingPath
        {
            get { return cloudStagingPathField; }
            set { cloudStagingPathField = value; cloudStagingPathFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the cloudStagingPath flag; assigning to this property changes nothing.
        /// </summary>
        public bool iscloudStagingPathSet
        {
            get { return cloudStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A boolean attribute whose setter marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool restoreIAMPolicies
        {
            get { return restoreIAMPoliciesField; }
            set { restoreIAMPoliciesField = value; restoreIAMPoliciesFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the restoreIAMPolicies flag; the setter ignores its value.
        /// </summary>
        public bool isrestoreIAMPoliciesSet
        {
            get { return restoreIAMPoliciesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Setting it to false still marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideCredentials
        {
            get { return overrideCredentialsField; }
            set { overrideCredentialsField = value; overrideCredentialsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the overrideCredentials flag; the setter does nothing.
        /// </summary>
        public bool isoverrideCredentialsSet
        {
            get { return overrideCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BigQueryRestoreOptions", "ValroRen", 212446744);
        }

        /// <summary>
        /// Uses fieldId % 10 to pick a bucket and then matches the exact id inside it. For example,
        /// 13864770 % 10 = 0 leads to pointInTime, and 7727479 % 10 = 9 leads to
        /// overrideCloudStagingPath. The method returns the field's flag. For an id that matches
        /// nothing it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, such as -5 % 10 = -5. No bucket
            // matches it, so control falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // A null list is replaced by a new empty list, and the method returns
                            // false even if the flag is true. So after restoreItems = null, the
                            // caller receives an empty list and is told the field is unset.
                            if (restoreItems == null) { fieldValue = (List<ValroRen.BigQueryRestoreItem>)new List<ValroRen.BigQueryRestoreItem>(); return false; }
                            fieldValue = restoreItems;
                            return restoreItemsFieldSpecified;
                        case 13864770:
                            // A null pointInTime is handled the same way: the caller gets a new
                            // CVDate and false.
                            if (pointInTime == null) { fieldValue = (CvEntitiesDataContract.CVDate)new CvEntitiesDataContract.CVDate(); return false; }
                            fieldValue = pointInTime;
                            return pointInTimeFieldSpecified;
                        case 13367630:
                            // A string field returns its value, possibly null, together with its
                            // flag; no empty string is substituted.
                            fieldValue = kmsKey;
                            return kmsKeyFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            fieldValue = targetProjectId;
                            return targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            // A bool value is boxed into fieldValue, and the flag tells an
                            // explicit false apart from a field that was never set.
                            fieldValue = overrideCredentials;
                            return overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            fieldValue = cloudStagingPath;
                            return cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            fieldValue = restoreIAMPolicies;
                            return restoreIAMPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // A null credentials value is replaced by a new CredentialEntity, and
                            // the method reports false.
                            if (credentials == null) { fieldValue = (CvEntitiesDataContract.CredentialEntity)new CvEntitiesDataContract.CredentialEntity(); return false; }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            // Two ids share bucket 9 (1950909 and 7727479), so the inner switch
                            // tells them apart.
                            fieldValue = mergeTables;
                            return mergeTablesFieldSpecified;
                        case 7727479:
                            fieldValue = overrideCloudStagingPath;
                            return overrideCloudStagingPathFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not matched above, including 0 from getNameToFieldId for
            // an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every successful write raises that field's flag.
        /// A value of the wrong type throws InvalidCastException. A null for a bool field throws
        /// NullReferenceException when it is unboxed. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // The cast keeps the caller's list reference, so later changes to that
                            // list are seen here.
                            restoreItems = (List<ValroRen.BigQueryRestoreItem>)fieldValue;
                            break;
                        case 13864770:
                            pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                        case 13367630:
                            kmsKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            targetProjectId = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            // Unboxes to bool; any other boxed type throws here before the flag is
                            // touched.
                            overrideCredentials = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            cloudStagingPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            restoreIAMPolicies = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            mergeTables = (bool)fieldValue;
                            break;
                        case 7727479:
                            overrideCloudStagingPath = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for a list field so that a reader can fill it and add it.
        /// Only restoreItems (id 1281490, bucket 0) is a list here, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            return (ValroRen.BigQueryRestoreItem)new ValroRen.BigQueryRestoreItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Any other name returns
        /// 0. Since 0 % 10 = 0, that lands in bucket 0 but matches no case there, so the lookup
        /// methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mergeTables":
                    return  1950909;
                case "restoreItems":
                    return  1281490;
                case "pointInTime":
                    return  13864770;
                case "overrideCloudStagingPath":
                    return  7727479;
                case "credentials":
                    return  3744508;
                case "kmsKey":
                    return  13367630;
                case "targetProjectId":
                    return  15061891;
                case "cloudStagingPath":
                    return  5480843;
                case "restoreIAMPolicies":
                    return  7148375;
                case "overrideCredentials":
                    return  11310992;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition for an id: name, primitive kind, the id again and two flags. The
        /// first flag is true only for restoreItems, the one list field, and the second is false
        /// for every field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // restoreItems is listed as complex with its first flag true, which
                            // matches getElementInstance being the only method that creates
                            // elements for it.
                            return new Fdef("restoreItems", PrimitiveType.CMME_COMPLEX, 1281490, true, false);
                        case 13864770:
                            return new Fdef("pointInTime", PrimitiveType.CMME_COMPLEX, 13864770, false, false);
                        case 13367630:
                            return new Fdef("kmsKey", PrimitiveType.CMME_STRING, 13367630, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            return new Fdef("targetProjectId", PrimitiveType.CMME_STRING, 15061891, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            return new Fdef("overrideCredentials", PrimitiveType.CMME_BOOL, 11310992, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            return new Fdef("cloudStagingPath", PrimitiveType.CMME_STRING, 5480843, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            return new Fdef("restoreIAMPolicies", PrimitiveType.CMME_BOOL, 7148375, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.CMME_COMPLEX, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            return new Fdef("mergeTables", PrimitiveType.CMME_BOOL, 1950909, false, false);
                        case 7727479:
                            return new Fdef("overrideCloudStagingPath", PrimitiveType.CMME_BOOL, 7727479, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of ten definitions on each call, matching what getFieldDef returns id
        /// by id. The order is bools and strings first, then the complex fields, which differs from
        /// the field declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var _fdefs = new List<Fdef>();
            _fdefs.Add(new Fdef("mergeTables", PrimitiveType.CMME_BOOL, 1950909, false, false));
            _fdefs.Add(new Fdef("overrideCloudStagingPath", PrimitiveType.CMME_BOOL, 7727479, false, false));
            _fdefs.Add(new Fdef("kmsKey", PrimitiveType.CMME_STRING, 13367630, false, false));
            _fdefs.Add(new Fdef("targetProjectId", PrimitiveType.CMME_STRING, 15061891, false, false));
            _fdefs.Add(new Fdef("cloudStagingPath", PrimitiveType.CMME_STRING, 5480843, false, false));
            _fdefs.Add(new Fdef("restoreIAMPolicies", PrimitiveType.CMME_BOOL, 7148375, false, false));
            _fdefs.Add(new Fdef("overrideCredentials", PrimitiveType.CMME_BOOL, 11310992, false, false));
            // The complex fields come last: the restoreItems list, then pointInTime and
            // credentials.
            _fdefs.Add(new Fdef("restoreItems", PrimitiveType.CMME_COMPLEX, 1281490, true, false));
            _fdefs.Add(new Fdef("pointInTime", PrimitiveType.CMME_COMPLEX, 13864770, false, false));
            _fdefs.Add(new Fdef("credentials", PrimitiveType.CMME_COMPLEX, 3744508, false, false));
            return _fdefs;
        }

        /// <summary>
        /// Rebuilds a field's declared attributes as objects by the same two-level dispatch.
        /// Element fields answer XML_ELEMENT, attribute fields answer XML_ATTRIB, and every field
        /// answers DATA_MEMBER with an IMWSDataMember rather than a DataMemberAttribute. Asking for
        /// a kind that a field does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            switch (attributeName)
                            {
                                // Only restoreItems gives its element an explicit name; the other
                                // element fields build an XmlElementAttribute without one.
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("restoreItems") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST: return new ListAttribute("TMMsgMsg.BigQueryRestoreItem");
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                        case 13864770:
                            switch (attributeName)
                            {
                                // pointInTime declares an unqualified element with no explicit
                                // name, and it has no LIST entry.
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                        case 13367630:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                // credentials uses the same unnamed, unqualified element form as
                                // pointInTime.
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            switch (attributeName)
                            {
                                // Both bucket-9 booleans are XML attributes, so they answer
                                // XML_ATTRIB and DATA_MEMBER only.
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                        case 7727479:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIB: return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // An unknown id, or a bucket with no matching id, ends here and returns null.
            return null;
        }

        /// <summary>
        /// Returns a new object for each of the three class-level kinds, and null for any other
        /// kind. The root name and namespace given here must match the class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return (SerializableAttribute)new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return (XmlRootAttribute)new XmlRootAttribute("TMMsg_BigQueryRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }

    }
} // ValroRen namespace
