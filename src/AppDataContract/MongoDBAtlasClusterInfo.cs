/*
 * Holds source and target values for a cluster operation, exposed both as serializable properties
 * and through numeric field ids. The source values are a project id and a cluster name. The target
 * values are an organization id, a project id, a cluster id and a cluster name. The object also
 * carries a restoreToTime number, an isOutOfPlaceRestore switch and an apiAccessKeys credential
 * object. Each setter sets a matching public Specified flag, and getFieldValue returns that flag
 * so an assigned 0, false or null can be told from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute split ids by their last decimal digit, then
 * compare the whole id. getNameToFieldId, getAllFields and the per-id methods describe the same
 * nine ids, so a new field needs an entry in each.
 */
using CommonDataContract;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasClusterInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBAtlasClusterInfo : CSMessageBase
    {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetOrgId
        {
            get => targetOrgIdField;
            // Assigning null still marks targetOrgId as set. Every setter in this class follows
            // the same pattern.
            set { targetOrgIdField = value; targetOrgIdFieldSpecified = true; }
        }

        private string targetOrgIdField;

        /// <remarks/>
        public bool istargetOrgIdSet { get => targetOrgIdFieldSpecified; set { } }
         /// <summary>
         /// Public flag returned by getFieldValue for id 14516238. The istargetOrgIdSet setter
         /// discards its value, so only the property setter or a direct write here changes it.
         /// </summary>
         public bool targetOrgIdFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong restoreToTime
        {
            get => restoreToTimeField;
            // A ulong cannot be null, so this flag is the only way to tell an assigned 0 from the
            // unset default of 0.
            set { restoreToTimeField = value; restoreToTimeFieldSpecified = true; }
        }

        private ulong restoreToTimeField;

        /// <remarks/>
        public bool isrestoreToTimeSet { get => restoreToTimeFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 13974550. It stays false until restoreToTime is assigned through
         /// the property or setFieldValue.
         /// </summary>
         public bool restoreToTimeFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOutOfPlaceRestore
        {
            get => isOutOfPlaceRestoreField;
            // The flag likewise separates an explicit false from the unset default false.
            set { isOutOfPlaceRestoreField = value; isOutOfPlaceRestoreFieldSpecified = true; }
        }

        private bool isOutOfPlaceRestoreField;

        /// <remarks/>
        public bool isisOutOfPlaceRestoreSet { get => isOutOfPlaceRestoreFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 5671394. The isisOutOfPlaceRestoreSet setter ignores assignments.
         /// </summary>
         public bool isOutOfPlaceRestoreFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword apiAccessKeys
        {
            get => apiAccessKeysField;
            // Stores the reference as given. getFieldValue hands back this same reference when it
            // is non-null.
            set { apiAccessKeysField = value; apiAccessKeysFieldSpecified = true; }
        }

        private UserPassword apiAccessKeysField;

        /// <remarks/>
        public bool isapiAccessKeysSet { get => apiAccessKeysFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 15139634 whenever apiAccessKeys is non-null.
         /// </summary>
         public bool apiAccessKeysFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetProjectId
        {
            get => targetProjectIdField;
            // Null is accepted and still marks targetProjectId as set.
            set { targetProjectIdField = value; targetProjectIdFieldSpecified = true; }
        }

        private string targetProjectIdField;

        /// <remarks/>
        public bool istargetProjectIdSet { get => targetProjectIdFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 15061891.
         /// </summary>
         public bool targetProjectIdFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterName
        {
            get => clusterNameField;
            // Assigning clusterName sets its flag, whatever the value.
            set { clusterNameField = value; clusterNameFieldSpecified = true; }
        }

        private string clusterNameField;

        /// <remarks/>
        public bool isclusterNameSet { get => clusterNameFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 15889317.
         /// </summary>
         public bool clusterNameFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectId
        {
            get => projectIdField;
            // projectId keeps the same setter-and-flag pattern as the other string fields.
            set { projectIdField = value; projectIdFieldSpecified = true; }
        }

        private string projectIdField;

        /// <remarks/>
        public bool isprojectIdSet { get => projectIdFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 11137556.
         /// </summary>
         public bool projectIdFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClusterId
        {
            get => targetClusterIdField;
            // targetClusterId shares the last digit 4 with two other ids, but that only affects
            // lookup, not storage.
            set { targetClusterIdField = value; targetClusterIdFieldSpecified = true; }
        }

        private string targetClusterIdField;

        /// <remarks/>
        public bool istargetClusterIdSet { get => targetClusterIdFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 12215844.
         /// </summary>
         public bool targetClusterIdFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClusterName
        {
            get => targetClusterNameField;
            // A null targetClusterName still sets its flag.
            set { targetClusterNameField = value; targetClusterNameFieldSpecified = true; }
        }

        private string targetClusterNameField;

        /// <remarks/>
        public bool istargetClusterNameSet { get => targetClusterNameFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 12301652.
         /// </summary>
         public bool targetClusterNameFieldSpecified;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on every call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("MongoDBAtlasClusterInfo", "AppDataContract", 519880879);
        }

        /// <remarks/>
        #pragma warning disable CS8765 // Allow different nullability
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked example for id 15139634: 15139634 % 10 = 4, so case 4 runs and tests 5671394,
            // then 15139634, which matches. Buckets 3, 5 and 9 hold no ids and fall to default.
            // Any unmatched id returns false without assigning fieldValue.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==13974550)
                {
                    // The boxed value is stored even when the flag is false, so callers must check
                    // the return value rather than the output.
                    fieldValue = (object)this.restoreToTime;
                    return this.restoreToTimeFieldSpecified;
                }
                return false;
                case 1:
                if (fieldId==15061891)
                {
                    // String fields pass back their value as is, null included, together with
                    // their flag.
                    fieldValue = this.targetProjectId;
                    return this.targetProjectIdFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId==12301652)
                {
                    // 12301652 is the only id ending in 2.
                    fieldValue = this.targetClusterName;
                    return this.targetClusterNameFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId==5671394)
                {
                    fieldValue = (object)this.isOutOfPlaceRestore;
                    return this.isOutOfPlaceRestoreFieldSpecified;
                }
                if (fieldId==15139634)
                {
                    // An unset credential is replaced in the output by a new empty UserPassword
                    // and reported as unset. The new object is not kept on this instance.
                    if(this.apiAccessKeys==null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.apiAccessKeys;
                    // A non-null value normally has its flag set, because the property setter is
                    // the only way to store it. The flag is still returned rather than a fixed
                    // true.
                    return this.apiAccessKeysFieldSpecified;
                }
                if (fieldId==12215844)
                {
                    fieldValue = this.targetClusterId;
                    return this.targetClusterIdFieldSpecified;
                }
                return false;
                case 6:
                // This is the same id MongoDBAtlasBackupObject uses for its projectId, so id-based
                // callers reach the same-named field in either class.
                if (fieldId==11137556)
                {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId==15889317)
                {
                    // 15889317 is the only id ending in 7.
                    fieldValue = this.clusterName;
                    return this.clusterNameFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId==14516238)
                {
                    // 14516238 is the only id ending in 8.
                    fieldValue = this.targetOrgId;
                    return this.targetOrgIdFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        #pragma warning restore CS8765 // Restore nullability

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts follow each property's type. Unboxing to ulong or bool needs exactly a
            // boxed ulong or bool, so a boxed int for restoreToTime throws InvalidCastException,
            // and null for either throws NullReferenceException. Unknown ids are ignored silently.
            switch (fieldId%10)
            { 
                case 0:
                if (fieldId == 13974550)
                {
                    // For example, a boxed 5UL is accepted and sets restoreToTime to 5 with its
                    // flag, while a boxed int 5 throws before anything is stored.
                    this.restoreToTime = (ulong)fieldValue; return;
                }
                break;
                case 1:
                if (fieldId == 15061891)
                {
                    this.targetProjectId = (string)fieldValue; return;
                }
                break;
                case 2:
                if (fieldId == 12301652)
                {
                    this.targetClusterName = (string)fieldValue; return;
                }
                break;
                case 4:
                if (fieldId == 5671394)
                {
                    this.isOutOfPlaceRestore = (bool)fieldValue; return;
                }
                if (fieldId == 15139634)
                {
                    // Stores the caller's UserPassword reference as given. Null is accepted and
                    // still marks the field as set.
                    this.apiAccessKeys = (CommonDataContract.UserPassword)fieldValue; return;
                }
                if (fieldId == 12215844)
                {
                    this.targetClusterId = (string)fieldValue; return;
                }
                break;
                case 6:
                if (fieldId == 11137556)
                {
                    this.projectId = (string)fieldValue; return;
                }
                break;
                case 7:
                if (fieldId == 15889317)
                {
                    this.clusterName = (string)fieldValue; return;
                }
                break;
                case 8:
                if (fieldId == 14516238)
                {
                    this.targetOrgId = (string)fieldValue; return;
                }
                break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id returns null.
            switch (fieldId%10)
            { 
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names return 0, which no field here
            // uses: 0 falls into bucket 0 and fails the 13974550 test.
            switch (fieldName)
            {
                case "targetOrgId":
                {
                    return 14516238;
                }
                case "restoreToTime":
                {
                    return 13974550;
                }
                case "isOutOfPlaceRestore":
                {
                    return 5671394;
                }
                case "apiAccessKeys":
                {
                    return 15139634;
                }
                case "targetProjectId":
                {
                    return 15061891;
                }
                case "clusterName":
                {
                    return 15889317;
                }
                case "projectId":
                {
                    return 11137556;
                }
                case "targetClusterId":
                {
                    return 12215844;
                }
                case "targetClusterName":
                {
                    return 12301652;
                }
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Types follow the property types: UINT64 for restoreToTime, BOOL1 for
            // isOutOfPlaceRestore, DCUSR for the UserPassword field and XXSTR for the six strings.
            // The last two arguments are false for every field here. Unknown ids return null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==13974550)
                {
                    return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.UINT64, (uint)13974550, false, false);
                }
                break;
                case 1:
                if (fieldId==15061891)
                {
                    return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)15061891, false, false);
                }
                break;
                case 2:
                if (fieldId==12301652)
                {
                    return new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)12301652, false, false);
                }
                break;
                case 4:
                // The three ids ending in 4 are told apart only by this chain of full comparisons.
                if (fieldId==5671394)
                {
                    return new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.BOOL1, (uint)5671394, false, false);
                }
                else if (fieldId==15139634)
                {
                    return new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.DCUSR, (uint)15139634, false, false);
                }
                else if (fieldId==12215844)
                {
                    return new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)12215844, false, false);
                }
                break;
                case 6:
                if (fieldId==11137556)
                {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)11137556, false, false);
                }
                break;
                case 7:
                if (fieldId==15889317)
                {
                    return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)15889317, false, false);
                }
                break;
                case 8:
                if (fieldId==14516238)
                {
                    return new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)14516238, false, false);
                }
                break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order, except apiAccessKeys, which comes
            // last. Each entry matches getFieldDef argument for argument.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)14516238, false, false),
                new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.UINT64, (uint)13974550, false, false),
                new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.BOOL1, (uint)5671394, false, false),
                new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)15061891, false, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)15889317, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)11137556, false, false),
                new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)12215844, false, false),
                new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)12301652, false, false),
                new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.DCUSR, (uint)15139634, false, false)
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The eight fields declared as XML attributes answer XmlAttribute and IMWSDataMember.
            // apiAccessKeys answers XmlElement1 instead of XmlAttribute, matching its XmlElement
            // declaration. Other attribute kinds return null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==13974550)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 1:
                if (fieldId==15061891)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 2:
                if (fieldId==12301652)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 4:
                if (fieldId==5671394)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                else if (fieldId==15139634)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement1:
                        {
                            // No element name is given, as on the property, so XmlSerializer takes
                            // the element name from the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                else if (fieldId==12215844)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 6:
                if (fieldId==11137556)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 7:
                if (fieldId==15889317)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId==14516238)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
            }
            // Reached when the id's bucket holds no matching id, including buckets 3, 5 and 9,
            // which hold none.
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, reporting DataContract as IMWSDataContract. The
            // root element name carries the App_ prefix with an empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasClusterInfo") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        
    }
}
