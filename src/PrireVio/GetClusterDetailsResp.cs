/*
 * Holds a cluster-details response message of sixteen values, each kept in a private field paired
 * with a public Boolean flag that records whether the value was ever assigned. Every property
 * setter stores the value and raises its flag, so both direct assignment and serializers that call
 * setters mark a value as present, while the is...Set properties only read those flags. The
 * overrides at the end expose the same sixteen values to the CSMessageBase machinery by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef, getAllFields and
 * getFieldAttribute describe fields, and getFieldValue, setFieldValue and getElementInstance read
 * values, write them and build list items. The id lookups branch first on fieldId % 10 and then on
 * the exact id, so a field's id must sit in the same bucket in every table.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetClusterDetailsResp : CSMessageBase
    {
        /// <summary>
        /// The private backing fields start as null, or 0 for idField, and class code reaches them
        /// only through the properties, which keeps each paired flag in step with its value.
        /// </summary>
        private KubernetesApplicationCountInfo applicationCountField;
        /// <summary>
        /// Nothing in this class ever sets a flag back to false; because the flag is a public
        /// field, outside code can set or clear it directly without touching the value.
        /// </summary>
        public Boolean applicationCountFieldSpecified;

        private ClusterActivityControlOptions activityControlField;
        public Boolean activityControlFieldSpecified;

        private IdName instanceField;
        public Boolean instanceFieldSpecified;

        private GetEtcdProtectionItem etcdProtectionField;
        public Boolean etcdProtectionFieldSpecified;

        /// <summary>
        /// displayNameField, versionField, nameField and apiServerField are strings carried as XML
        /// attributes, so each holds one text value rather than a nested object.
        /// </summary>
        private string displayNameField;
        public Boolean displayNameFieldSpecified;

        private string versionField;
        public Boolean versionFieldSpecified;

        /// <summary>
        /// The list fields accessNode, tags and clientGroups are not created by the constructor and
        /// stay null until assigned; getFieldValue hands out a fresh empty list in that case rather
        /// than null.
        /// </summary>
        private List<IdName> accessNodeField;
        public Boolean accessNodeFieldSpecified;

        private KubernetesCloudStorage cloudStorageField;
        public Boolean cloudStorageFieldSpecified;

        private List<IdNameValue> tagsField;
        public Boolean tagsFieldSpecified;

        private ClusterDetailsCommonProps commonPropertiesField;
        public Boolean commonPropertiesFieldSpecified;

        private string nameField;
        public Boolean nameFieldSpecified;

        private EditClusterAdvancedOptionsInfo optionsField;
        public Boolean optionsFieldSpecified;

        private string apiServerField;
        public Boolean apiServerFieldSpecified;

        /// <summary>
        /// idField is a value type, so an unset id reads as 0; idFieldSpecified is the only way to
        /// tell an id of 0 that was assigned from one that never was.
        /// </summary>
        private int idField;
        public Boolean idFieldSpecified;

        private List<IdName> clientGroupsField;
        public Boolean clientGroupsFieldSpecified;

        private IdName regionField;
        public Boolean regionFieldSpecified;

        /// <summary>
        /// Element-form values such as this one are written as unqualified child elements of the
        /// root, while displayName, version, name, apiServer and id are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public KubernetesApplicationCountInfo applicationCount
        {
            // The getter returns the stored value without consulting the flag, so a value whose
            // flag was cleared by outside code is still returned here.
            get
            {
                return this.applicationCountField;
            }
            set
            {
                // The value and the flag change together, so assigning null still raises the flag,
                // although getFieldValue returns false for a null object field whatever the flag
                // says.
                this.applicationCountField = value;
                this.applicationCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns applicationCountFieldSpecified and the setter discards what it is
        /// given, so writing isapplicationCountSet has no effect on the flag or the value.
        /// </summary>
        public Boolean isapplicationCountSet
        {
            get
            {
                return applicationCountFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClusterActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // Any assignment, including one made through setFieldValue with id 936782, passes
                // through this setter and raises the flag the same way.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        public Boolean isactivityControlSet
        {
            get
            {
                return activityControlFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // instance and region share the IdName type; getFieldValue substitutes a new
                // IdName for either one when it is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public Boolean isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetEtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                // etcdProtection is looked up under id 5061705, which lands in bucket 5 of the id
                // switches because 5061705 % 10 is 5, the bucket it shares with id.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public Boolean isetcdProtectionSet
        {
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; being a string, getFieldValue passes
        /// it out as it is, null included, with no empty-string substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public Boolean isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// version is looked up under id 16063704, which lands in bucket 4 because 16063704 % 10 is
        /// 4, alongside region at 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public Boolean isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// Because the XmlElement attribute sits on the List property, each item is written as its
        /// own accessNode element directly under the root with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                // The list reference itself is stored, not a copy, so items the caller adds to
                // that list afterwards are part of this message too.
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public Boolean isaccessNodeSet
        {
            get
            {
                return accessNodeFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// cloudStorage, commonProperties and options all land in bucket 6, for example 2852486 %
        /// 10 = 6, the largest bucket, where the inner switch then picks among the three exact ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public KubernetesCloudStorage cloudStorage
        {
            get
            {
                return this.cloudStorageField;
            }
            set
            {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }

        public Boolean iscloudStorageSet
        {
            get
            {
                return cloudStorageFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// tags is the only list of IdNameValue items; getElementInstance returns a new IdNameValue
        /// for its id 3552281 so an item can be built before it is filled and added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public Boolean istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClusterDetailsCommonProps commonProperties
        {
            get
            {
                return this.commonPropertiesField;
            }
            set
            {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }

        public Boolean iscommonPropertiesSet
        {
            get
            {
                return commonPropertiesFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// name has id 3373707 and is the only field whose id ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EditClusterAdvancedOptionsInfo options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public Boolean isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// apiServer shares bucket 9 with instance, since 4659709 % 10 and 1479829 % 10 are both 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string apiServer
        {
            get
            {
                return this.apiServerField;
            }
            set
            {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }

        public Boolean isapiServerSet
        {
            get
            {
                return apiServerFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding an int; unlike the other fields it can never be
        /// null, so an unset id reads as 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        /// <summary>
        /// clientGroups is the only field in bucket 3, since 292223 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public Boolean isclientGroupsSet
        {
            get
            {
                return clientGroupsFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public Boolean isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
                //N.B. This is a non-live flag...
            }
        }


        public override Cdef getClassDef() { return new Cdef("GetClusterDetailsResp", "PrireVio", 2015099054); }
        /// <summary>
        /// Passes the current value of the field with the given id out through fieldValue and
        /// returns whether that value counts as set. For an object or list field that is null it
        /// writes a freshly built empty instance and returns false, so callers always get a
        /// non-null object for those fields; otherwise it returns the field's flag. For example,
        /// with tags unset, fieldId 3552281 yields an empty List&lt;IdNameValue&gt; and false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Branches on the last decimal digit of the id first: 8334751 % 10 = 1 sends
            // applicationCount to case 1, where the inner switch matches the exact id. No field id
            // ends in 0 or 8, and a negative id gives a negative remainder in C#, so all of these
            // reach the outer default.
            switch (fieldId % 10)
            {
                // Bucket 1 holds applicationCount, displayName and tags, whose ids 8334751,
                // 2872941 and 3552281 all end in 1.
                case 1:
                    switch (fieldId)
                    {
                        case 8334751:
                            // Casting to object makes this a plain reference comparison with null,
                            // so no == operator defined on the field's type is consulted.
                            if (null == (object)applicationCount)
                            {
                                fieldValue = new KubernetesApplicationCountInfo();
                                // The substitute object is not stored back, so the field stays
                                // null and its flag unchanged, and each such call builds another
                                // new empty object.
                                return false;
                            }
                            else
                            {
                                fieldValue = applicationCount;
                                // A non-null value can only have come through the setter, so this
                                // returns false only if outside code cleared the public flag
                                // afterwards.
                                return applicationCountFieldSpecified;
                            }


                        case 2872941:
                            {
                                // Strings go out directly: an unset displayName gives null with
                                // false, while an assigned empty string gives an empty string with
                                // true.
                                fieldValue = displayName;
                                return displayNameFieldSpecified;
                            }


                        case 3552281:
                            // An assigned empty list is returned as it is with the flag, whereas a
                            // null list is replaced by a new empty one and false.
                            if (null == tags)
                            {
                                fieldValue = new List<IdNameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tags;
                                return tagsFieldSpecified;
                            }
                        // An id ending in 1 that matches none of these three fields returns false,
                        // leaving fieldValue untouched.
                        default: return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            if (null == (object)activityControl)
                            {
                                fieldValue = new ClusterActivityControlOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = activityControl;
                                return activityControlFieldSpecified;
                            }


                        case 15435142:
                            if (null == accessNode)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = accessNode;
                                return accessNodeFieldSpecified;
                            }
                        default: return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            if (null == clientGroups)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientGroups;
                                return clientGroupsFieldSpecified;
                            }
                        default: return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                fieldValue = version;
                                return versionFieldSpecified;
                            }


                        case 4728564:
                            if (null == (object)region)
                            {
                                // When region is null the caller receives a blank IdName, so only
                                // the false result shows that nothing was assigned.
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = region;
                                return regionFieldSpecified;
                            }
                        default: return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5061705:
                            if (null == (object)etcdProtection)
                            {
                                fieldValue = new GetEtcdProtectionItem();
                                return false;
                            }
                            else
                            {
                                fieldValue = etcdProtection;
                                return etcdProtectionFieldSpecified;
                            }


                        case 3355:
                            {
                                // id is boxed into fieldValue as an int; when unset it is 0 with
                                // false, so callers must check the result, not the value, to tell
                                // the two apart.
                                fieldValue = id;
                                return idFieldSpecified;
                            }
                        default: return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        // Each case in bucket 6 matches one exact id, so the order of these three
                        // cases has no effect on the result.
                        case 2852486:
                            if (null == (object)cloudStorage)
                            {
                                fieldValue = new KubernetesCloudStorage();
                                return false;
                            }
                            else
                            {
                                fieldValue = cloudStorage;
                                return cloudStorageFieldSpecified;
                            }


                        case 11495806:
                            if (null == (object)commonProperties)
                            {
                                fieldValue = new ClusterDetailsCommonProps();
                                return false;
                            }
                            else
                            {
                                fieldValue = commonProperties;
                                return commonPropertiesFieldSpecified;
                            }


                        case 8816286:
                            if (null == (object)options)
                            {
                                fieldValue = new EditClusterAdvancedOptionsInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = options;
                                return optionsFieldSpecified;
                            }
                        default: return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                        default: return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if (null == (object)instance)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = instance;
                                return instanceFieldSpecified;
                            }


                        case 4659709:
                            {
                                fieldValue = apiServer;
                                return apiServerFieldSpecified;
                            }
                        default: return false;
                    }

                default:
                    // Ids ending in 0 or 8, and negative ids, reach here and return false without
                    // writing fieldValue.
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so each
        /// successful call also raises that field's flag, even when fieldValue is null. The value
        /// is cast to the field's declared type; a value of another type throws
        /// InvalidCastException before the setter runs, leaving field and flag unchanged. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id filed under a different
            // digit in one table than in the other could be read but not written, or written but
            // not read.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Null passes this cast and is stored with the flag raised; getFieldValue
                        // then reports false and hands out an empty object.
                        case 8334751: applicationCount = (KubernetesApplicationCountInfo)fieldValue; break;

                        case 2872941: displayName = (string)fieldValue; break;

                        // The list is stored as given, so the caller must pass a
                        // List<IdNameValue>; a List<IdName> or any other collection type fails the
                        // cast.
                        case 3552281: tags = (List<IdNameValue>)fieldValue; break;
                        default: break;
                    }

                    // The break after the inner switch is required because C# does not let one
                    // case section fall through into the next.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 936782: activityControl = (ClusterActivityControlOptions)fieldValue; break;

                        case 15435142: accessNode = (List<IdName>)fieldValue; break;
                        default: break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 292223: clientGroups = (List<IdName>)fieldValue; break;
                        default: break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704: version = (string)fieldValue; break;

                        case 4728564: region = (IdName)fieldValue; break;
                        default: break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5061705: etcdProtection = (GetEtcdProtectionItem)fieldValue; break;

                        // Unboxing to int needs a boxed int: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, and in both cases
                        // id and its flag keep their old values.
                        case 3355: id = (int)fieldValue; break;
                        default: break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2852486: cloudStorage = (KubernetesCloudStorage)fieldValue; break;

                        case 11495806: commonProperties = (ClusterDetailsCommonProps)fieldValue; break;

                        case 8816286: options = (EditClusterAdvancedOptionsInfo)fieldValue; break;
                        default: break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: name = (string)fieldValue; break;
                        default: break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: instance = (IdName)fieldValue; break;

                        case 4659709: apiServer = (string)fieldValue; break;
                        default: break;
                    }

                    break;
                // Ids ending in 0 or 8, and negative ids, change nothing.
                default: break;
            }
        }

        /// <summary>
        /// Builds one empty item for a list field so that a reader can fill it and add it to that
        /// list: tags (3552281) yields an IdNameValue, while accessNode (15435142) and clientGroups
        /// (292223) each yield an IdName. Any other id, including those of the single-object
        /// fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each bucket here holds at most one list id, so each case tests a single id; an
                // id with the same last digit, such as 8334751 for applicationCount, returns null.
                case 1: if (fieldId == 3552281) { return new IdNameValue(); } else return null;
                case 2: if (fieldId == 15435142) { return new IdName(); } else return null;
                case 3: if (fieldId == 292223) { return new IdName(); } else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match, producing the ids
        /// that every other switch in the class expects. For example, "apiServer" gives 4659709,
        /// while "ApiServer" gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "applicationCount": return 8334751;

                case "activityControl": return 936782;

                case "instance": return 1479829;

                case "etcdProtection": return 5061705;

                case "displayName": return 2872941;

                case "version": return 16063704;

                case "accessNode": return 15435142;

                case "cloudStorage": return 2852486;

                case "tags": return 3552281;

                case "commonProperties": return 11495806;

                case "name": return 3373707;

                case "options": return 8816286;

                case "apiServer": return 4659709;

                case "id": return 3355;

                case "clientGroups": return 292223;

                case "region": return 4728564;
                // 0 means no such field, and a null name also lands here; since 0 % 10 is 0 and no
                // method has a bucket 0, passing it on yields false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by id as a new Fdef built from its name, its primitive kind, the
        /// same id and two Booleans, and returns null for unknown ids. String fields use
        /// PrimitiveType.STRING, id uses INT and every object or list field uses OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8334751: return new Fdef("applicationCount", PrimitiveType.OBJECT, 8334751, false, false);

                        case 2872941: return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);

                        // The first Boolean is true here and for accessNode and clientGroups, the
                        // three List properties, and false for every other field; the second
                        // Boolean is false for all sixteen fields.
                        case 3552281: return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 936782: return new Fdef("activityControl", PrimitiveType.OBJECT, 936782, false, false);

                        case 15435142: return new Fdef("accessNode", PrimitiveType.OBJECT, 15435142, true, false);
                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 292223: return new Fdef("clientGroups", PrimitiveType.OBJECT, 292223, true, false);
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 16063704: return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);

                        case 4728564: return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
                        default: return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5061705: return new Fdef("etcdProtection", PrimitiveType.OBJECT, 5061705, false, false);

                        // id is the only INT field; every other non-string field is OBJECT whether
                        // it holds one object or a list.
                        case 3355: return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 2852486: return new Fdef("cloudStorage", PrimitiveType.OBJECT, 2852486, false, false);

                        case 11495806: return new Fdef("commonProperties", PrimitiveType.OBJECT, 11495806, false, false);

                        case 8816286: return new Fdef("options", PrimitiveType.OBJECT, 8816286, false, false);
                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1479829: return new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false);

                        case 4659709: return new Fdef("apiServer", PrimitiveType.STRING, 4659709, false, false);
                        default: return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all sixteen field definitions on each call, built with the same
        /// arguments getFieldDef uses for each id, so callers may change the result without
        /// affecting later calls. The order puts the four strings and id first, then the object and
        /// list fields, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
        {
new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false),
new Fdef("version", PrimitiveType.STRING, 16063704, false, false),
new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
new Fdef("apiServer", PrimitiveType.STRING, 4659709, false, false),
new Fdef("id", PrimitiveType.INT, 3355, false, false),
new Fdef("applicationCount", PrimitiveType.OBJECT, 8334751, false, false),
new Fdef("activityControl", PrimitiveType.OBJECT, 936782, false, false),
new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false),
new Fdef("etcdProtection", PrimitiveType.OBJECT, 5061705, false, false),
new Fdef("accessNode", PrimitiveType.OBJECT, 15435142, true, false),
new Fdef("cloudStorage", PrimitiveType.OBJECT, 2852486, false, false),
new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false),
new Fdef("commonProperties", PrimitiveType.OBJECT, 11495806, false, false),
new Fdef("options", PrimitiveType.OBJECT, 8816286, false, false),
new Fdef("clientGroups", PrimitiveType.OBJECT, 292223, true, false),
new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false),
        };
        }

        /// <summary>
        /// Builds, for a field id and a requested attribute kind, an attribute object matching how
        /// the field is serialized, and returns null when the field lacks that kind or the id is
        /// unknown. Element-form fields answer XmlElement, attribute-form fields answer
        /// XmlAttribute and every field answers IMWSDataMember; only the three list fields also
        /// answer List. For instance, asking id 3355 for XmlElement returns null because id is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8334751:
                            switch (attributeName)
                            {
                                // A new attribute instance is built on each request, with Form set
                                // to Unqualified as on the applicationCount property itself.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 2872941:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 3552281:
                            switch (attributeName)
                            {
                                // List fields give their element name explicitly, as the tags
                                // property does, so each item is written as a separate tags
                                // element.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdNameValue") { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 15435142:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName") { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName") { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 5:
                    switch (fieldId)
                    {
                        case 5061705:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        // id, like displayName, version, name and apiServer, answers XmlAttribute
                        // and not XmlElement.
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 6:
                    switch (fieldId)
                    {
                        case 2852486:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 11495806:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 8816286:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }


                        case 4659709:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                                default: return null;
                            }
                        default: return null;
                    }


                // Ids ending in 0 or 8, and negative ids, have no attributes and return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute requests: Serializeable, XmlRoot and IMWSDataContract each
        /// produce a new attribute object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.Serializeable: return new System.SerializableAttribute { };
                // The root element name and the empty, non-nullable namespace settings repeat
                // those on the class declaration, so a change to one must also be made in the
                // other.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// The constructor sets nothing, so a new message has every flag false, every reference
        /// field null and id 0, and getFieldValue returns false for all sixteen ids.
        /// </summary>
        public GetClusterDetailsResp() { }
    }
}
