/*
 * Holds the parameters of a cloud inventory preview request and exposes them in two ways: as XML
 * and data-contract properties, and through a table that callers drive by numeric field id. Each
 * of the fifteen values pairs a private backing field with a public flag that its property setter
 * raises, so the table can tell an assigned value from one left at its default. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id first by its last decimal digit and then by the exact id. getAllFields and
 * getClassAttribute describe the same shape without an id, so all these switch tables must stay in
 * step with each other and with the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Scalar members become XML attributes: the two enums, the restore flag and the four strings.
    /// The eight object-valued members become unqualified child elements of an
    /// App_PreviewCloudInventoryReq root with an empty namespace. getClassAttribute and
    /// getFieldAttribute report these same choices when asked by enum instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudInventoryReq", Namespace = "", IsNullable = false)]
    public class PreviewCloudInventoryReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for cloudVendorType. Within this class, every backing field is reached
        /// only through its property, including from the id-based methods, so each write also
        /// raises the matching flag.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        /// <summary>
        /// Starts false and is raised by the cloudVendorType setter; no code in this class lowers
        /// it. Because it is a public field, outside code can write it directly, and getFieldValue
        /// then reports whatever it holds, whatever the property holds.
        /// </summary>
        public bool cloudVendorTypeFieldSpecified;

        private bool pointInTimeRestoreField;

        /// <summary>
        /// Without this flag, a pointInTimeRestore of false could not be told from one never set.
        /// Assigning false still raises the flag, so getFieldValue returns false with true for an
        /// explicit false.
        /// </summary>
        public bool pointInTimeRestoreFieldSpecified;

        private string restoreToTimeField;

        public bool restoreToTimeFieldSpecified;

        private CloudAppsInstanceType instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// filterEntity and contentEntity share the CloudDBEntity type but keep separate backing
        /// fields, flags and ids (15933819 and 5572028), so setting one never marks the other.
        /// </summary>
        private CloudDBEntity filterEntityField;

        public bool filterEntityFieldSpecified;

        private MemberServers accessNodesField;

        public bool accessNodesFieldSpecified;

        private CloudDBEntity contentEntityField;

        public bool contentEntityFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        /// <summary>
        /// amazonCredentials and aliCredentials are independent slots. Both can be set on one
        /// request, and nothing in this class ties either of them to cloudVendorType.
        /// </summary>
        private AmazonInstanceInfo amazonCredentialsField;

        public bool amazonCredentialsFieldSpecified;

        private AlibabaCloudInstanceInfo aliCredentialsField;

        public bool aliCredentialsFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity appIdField;

        public bool appIdFieldSpecified;

        private HttpProxy httpsProxyField;

        public bool httpsProxyFieldSpecified;

        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified;

        private string restoreFromTimeField;

        public bool restoreFromTimeFieldSpecified;

        private string browsePathField;

        public bool browsePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendorType
        {
            get
            {
                return this.cloudVendorTypeField;
            }
            set
            {
                // The flag is raised on every assignment, even of the enum's default value. This
                // is what lets getFieldValue report the field as present.
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of the flag. The set accessor is empty, so assigning to this
        /// property changes neither the flag nor the value.
        /// </summary>
        public bool iscloudVendorTypeSet
        {
            get { return this.cloudVendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTimeRestore
        {
            get
            {
                return this.pointInTimeRestoreField;
            }
            set
            {
                // Raising the flag here, not only when the value is true, keeps an explicit false
                // distinct from an unset field.
                this.pointInTimeRestoreField = value;
                this.pointInTimeRestoreFieldSpecified = true;
            }
        }

        public bool ispointInTimeRestoreSet
        {
            get { return this.pointInTimeRestoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreToTime
        {
            get
            {
                return this.restoreToTimeField;
            }
            set
            {
                // A null string assigned here still raises the flag. getFieldValue then returns
                // null with true, because string fields get no null substitution there.
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }

        public bool isrestoreToTimeSet
        {
            get { return this.restoreToTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                // Set like the other enum: any assigned value, including one outside the declared
                // enum members, is stored as given and marks the field as set.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                // Assigning null raises the flag as well. getFieldValue checks for null before it
                // reads the flag, so it answers with a new empty CloudDBEntity and false in that
                // case.
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }

        public bool isfilterEntitySet
        {
            get { return this.filterEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The MemberServers reference is stored as given. Later changes made through that
                // reference are visible through this property without raising anything again.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }

        public bool iscontentEntitySet
        {
            get { return this.contentEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                // Same null rule as the other object-valued members: the flag goes true, but
                // getFieldValue still reports a null clientEntity as unset.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonCredentials
        {
            get
            {
                return this.amazonCredentialsField;
            }
            set
            {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }

        public bool isamazonCredentialsSet
        {
            get { return this.amazonCredentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo aliCredentials
        {
            get
            {
                return this.aliCredentialsField;
            }
            set
            {
                // Stored independently of amazonCredentials. Setting one leaves the other's value
                // and flag untouched.
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }

        public bool isaliCredentialsSet
        {
            get { return this.aliCredentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                // appId holds a SubClientEntity, and getFieldValue substitutes a new
                // SubClientEntity when it is null.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                // Like the other element members, httpsProxy keeps the reference it is given, and
                // its flag goes true even when that reference is null.
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }

        public bool ishttpsProxySet
        {
            get { return this.httpsProxyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                // regionEndPoints is a single string attribute. This class applies no splitting or
                // format check to it.
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet
        {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreFromTime
        {
            get
            {
                return this.restoreFromTimeField;
            }
            set
            {
                // restoreFromTime and restoreToTime are stored as plain strings. This class
                // neither parses them nor checks their order.
                this.restoreFromTimeField = value;
                this.restoreFromTimeFieldSpecified = true;
            }
        }

        public bool isrestoreFromTimeSet
        {
            get { return this.restoreFromTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath
        {
            get
            {
                return this.browsePathField;
            }
            set
            {
                // browsePath shares the last digit 7 with restoreFromTime, so both resolve inside
                // the same inner switch of every id-based method.
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        public bool isbrowsePathSet
        {
            get { return this.browsePathFieldSpecified; }
            set { }
        }

        #region IMWS
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed number. These must stay as they are for any caller that matches messages by this
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudInventoryReq", "AppDataContract", 514944431);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether the field counts as set. For
        /// scalars and strings, the result is the property's flag. For object-valued fields, a null
        /// value yields a new empty instance of the declared type and false, so callers never
        /// receive null for them. Unknown ids return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search. For example, 9342188 % 10 is 8, which picks
            // the inner switch holding pointInTimeRestore, contentEntity and amazonCredentials;
            // the exact id then selects pointInTimeRestore.
            switch (fieldId % 10)
            {
            // Only restoreToTime has an id ending in 0. The id 0, which getNameToFieldId returns
            // for unknown names, also arrives here and falls through to the inner default.
            case 0:
                switch ((fieldId))
                {
                case 13974550: // restoreToTime
                    fieldValue = this.restoreToTime;
                    return this.restoreToTimeFieldSpecified;
                default:
                    return false;
                }

            case 2:
                switch ((fieldId))
                {
                case 13615742: // aliCredentials
                    // The null check comes before the flag, so a field set to null still reports
                    // false and hands back a placeholder instead of null.
                    if (null == this.aliCredentials)
                    {
                        fieldValue = new AppDataContract.AlibabaCloudInstanceInfo();
                        return false;
                    }
                    fieldValue = this.aliCredentials;
                    return this.aliCredentialsFieldSpecified;
                default:
                    return false;
                }

            case 3:
                switch ((fieldId))
                {
                case 542063: // instanceType
                    // The enum is boxed into fieldValue even when its flag is false, so the caller
                    // always gets a value of the right type.
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                default:
                    return false;
                }

            case 4:
                switch ((fieldId))
                {
                // clientEntity (6586254) and appId (9142044) both end in 4 and share this branch.
                // Each gets its own null substitution with its own type.
                case 6586254: // clientEntity
                    if (null == this.clientEntity)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                case 9142044: // appId
                    if (null == this.appId)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                default:
                    return false;
                }

            case 5:
                switch ((fieldId))
                {
                case 7646275: // httpsProxy
                    if (null == this.httpsProxy)
                    {
                        fieldValue = new AppDataContract.HttpProxy();
                        return false;
                    }
                    fieldValue = this.httpsProxy;
                    return this.httpsProxyFieldSpecified;
                default:
                    return false;
                }

            case 6:
                switch ((fieldId))
                {
                // A null string is returned as null here, not replaced, unlike the object-valued
                // fields.
                case 7736586: // regionEndPoints
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                default:
                    return false;
                }

            case 7:
                switch ((fieldId))
                {
                // Both string fields ending in 7 resolve here, and each returns its own flag.
                case 1622597: // restoreFromTime
                    fieldValue = this.restoreFromTime;
                    return this.restoreFromTimeFieldSpecified;
                case 3221967: // browsePath
                    fieldValue = this.browsePath;
                    return this.browsePathFieldSpecified;
                default:
                    return false;
                }

            case 8:
                switch ((fieldId))
                {
                case 9342188: // pointInTimeRestore
                    // The bool is boxed, and its flag distinguishes an explicit false from an
                    // unset field.
                    fieldValue = this.pointInTimeRestore;
                    return this.pointInTimeRestoreFieldSpecified;
                case 5572028: // contentEntity
                    if (null == this.contentEntity)
                    {
                        fieldValue = new AppDataContract.CloudDBEntity();
                        return false;
                    }
                    fieldValue = this.contentEntity;
                    return this.contentEntityFieldSpecified;
                case 1415768: // amazonCredentials
                    if (null == this.amazonCredentials)
                    {
                        fieldValue = new AppDataContract.AmazonInstanceInfo();
                        return false;
                    }
                    fieldValue = this.amazonCredentials;
                    return this.amazonCredentialsFieldSpecified;
                default:
                    return false;
                }

            case 9:
                switch ((fieldId))
                {
                // The three ids ending in 9 are the vendor enum and two element members. Only the
                // element members get null substitution.
                case 16122039: // cloudVendorType
                    fieldValue = this.cloudVendorType;
                    return this.cloudVendorTypeFieldSpecified;
                case 15933819: // filterEntity
                    if (null == this.filterEntity)
                    {
                        fieldValue = new AppDataContract.CloudDBEntity();
                        return false;
                    }
                    fieldValue = this.filterEntity;
                    return this.filterEntityFieldSpecified;
                case 8727469: // accessNodes
                    if (null == this.accessNodes)
                    {
                        fieldValue = new AppDataContract.MemberServers();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                default:
                    return false;
                }

            // No id in this class ends in 1, so a remainder of 1 lands here. Negative ids land
            // here too, because C# keeps the sign of the dividend: -13 % 10 is -3.
            default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so every recognised id also raises that field's flag,
        /// even when fieldValue is null. Unknown ids are ignored without error. A fieldValue of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An id must match one of the case
            // labels exactly, not just share its final digit.
            switch (fieldId % 10)
            {
                    case 0:
                        switch ((fieldId))
                        {
                        case 13974550: // restoreToTime
                            // Casting null to string succeeds. This stores null and still marks
                            // restoreToTime as set.
                            this.restoreToTime = (System.String)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 2:
                        switch ((fieldId))
                        {
                        case 13615742: // aliCredentials
                            // A null fieldValue is accepted by this reference cast. The field
                            // becomes null with its flag true, and getFieldValue will then report
                            // it as unset with a placeholder.
                            this.aliCredentials = (AppDataContract.AlibabaCloudInstanceInfo)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 3:
                        switch ((fieldId))
                        {
                        case 542063: // instanceType
                            // Unboxing to the enum throws NullReferenceException when fieldValue
                            // is null, and the field and flag stay as they were.
                            this.instanceType = (AppDataContract.CloudAppsInstanceType)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 4:
                        switch ((fieldId))
                        {
                        case 6586254: // clientEntity
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 9142044: // appId
                            this.appId = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 5:
                        switch ((fieldId))
                        {
                        case 7646275: // httpsProxy
                            this.httpsProxy = (AppDataContract.HttpProxy)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 6:
                        switch ((fieldId))
                        {
                        case 7736586: // regionEndPoints
                            this.regionEndPoints = (System.String)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 7:
                        switch ((fieldId))
                        {
                        case 1622597: // restoreFromTime
                            this.restoreFromTime = (System.String)fieldValue;
                            break;
                        case 3221967: // browsePath
                            this.browsePath = (System.String)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 8:
                        switch ((fieldId))
                        {
                        case 9342188: // pointInTimeRestore
                            // Unboxing null to Boolean throws NullReferenceException, so
                            // pointInTimeRestore cannot be cleared through this method.
                            this.pointInTimeRestore = (System.Boolean)fieldValue;
                            break;
                        case 5572028: // contentEntity
                            this.contentEntity = (AppDataContract.CloudDBEntity)fieldValue;
                            break;
                        case 1415768: // amazonCredentials
                            this.amazonCredentials = (AppDataContract.AmazonInstanceInfo)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    case 9:
                        switch ((fieldId))
                        {
                        case 16122039: // cloudVendorType
                            // Like instanceType, this unboxes, so null throws, and a boxed value
                            // of an incompatible type throws InvalidCastException.
                            this.cloudVendorType = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 15933819: // filterEntity
                            this.filterEntity = (AppDataContract.CloudDBEntity)fieldValue;
                            break;
                        case 8727469: // accessNodes
                            this.accessNodes = (AppDataContract.MemberServers)fieldValue;
                            break;
                        default:
                            break;
                        }
                        break;

                    // Covers remainder 1 and negative ids. They change nothing, so a caller cannot
                    // tell from this method whether its id was recognised.
                    default: 
                        break;
            }
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, returns null from this
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. For example,
        /// "browsePath" gives 3221967, and 3221967 % 10 is 7, which routes to the browsePath case
        /// in the other methods. An unknown name gives 0, which every id-based method here treats
        /// as unrecognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "cloudVendorType":
                return 16122039;
            case "pointInTimeRestore":
                return 9342188;
            case "restoreToTime":
                return 13974550;
            case "instanceType":
                return 542063;
            case "filterEntity":
                return 15933819;
            case "accessNodes":
                return 8727469;
            case "contentEntity":
                return 5572028;
            case "clientEntity":
                return 6586254;
            case "amazonCredentials":
                return 1415768;
            case "aliCredentials":
                return 13615742;
            case "appId":
                return 9142044;
            case "httpsProxy":
                return 7646275;
            case "regionEndPoints":
                return 7736586;
            case "restoreFromTime":
                return 1622597;
            case "browsePath":
                return 3221967;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, the primitive kind, the id
        /// and two flags. Unknown ids return null. The arguments for each id must match the entry
        /// for that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch ((fieldId))
                {
                case 13974550: //restoreToTime
                    // The four string fields are all described as STRING with both trailing flags
                    // false.
                    return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.STRING, 13974550, false, false);
                default:
                    return null;
                }

            case 2:
                switch ((fieldId))
                {
                case 13615742: //aliCredentials
                    return new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13615742, false, false);
                default:
                    return null;
                }

            case 3:
                switch ((fieldId))
                {
                case 542063: //instanceType
                    // The last constructor argument is true only for the two ENUM fields,
                    // instanceType and cloudVendorType, both here and in getAllFields.
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                default:
                    return null;
                }

            case 4:
                switch ((fieldId))
                {
                case 6586254: //clientEntity
                    // Every object-valued member is described as DATACONTRACT, whatever its
                    // concrete type.
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6586254, false, false);
                case 9142044: //appId
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DATACONTRACT, 9142044, false, false);
                default:
                    return null;
                }

            case 5:
                switch ((fieldId))
                {
                case 7646275: //httpsProxy
                    return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.DATACONTRACT, 7646275, false, false);
                default:
                    return null;
                }

            case 6:
                switch ((fieldId))
                {
                case 7736586: //regionEndPoints
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                default:
                    return null;
                }

            case 7:
                switch ((fieldId))
                {
                case 1622597: //restoreFromTime
                    return new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.STRING, 1622597, false, false);
                case 3221967: //browsePath
                    return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false, false);
                default:
                    return null;
                }

            case 8:
                switch ((fieldId))
                {
                case 9342188: //pointInTimeRestore
                    // pointInTimeRestore is the only BOOLEAN field in this class.
                    return new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9342188, false, false);
                case 5572028: //contentEntity
                    return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 5572028, false, false);
                case 1415768: //amazonCredentials
                    return new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1415768, false, false);
                default:
                    return null;
                }

            case 9:
                switch ((fieldId))
                {
                case 16122039: //cloudVendorType
                    return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true);
                case 15933819: //filterEntity
                    return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15933819, false, false);
                case 8727469: //accessNodes
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DATACONTRACT, 8727469, false, false);
                default:
                    return null;
                }

            // Remainder 1 and negative ids return null, just as unmatched ids inside a branch do.
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of fifteen descriptors, one per property, on each call, so callers
        /// may change it freely. The seven fields serialized as XML attributes come first and the
        /// eight serialized as elements come after. Adding a property means adding it here as well
        /// as to every switch table.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true),
                new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9342188, false, false),
                new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.STRING, 13974550, false, false),
                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true),
                new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false),
                new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.STRING, 1622597, false, false),
                new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false, false),
                new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15933819, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DATACONTRACT, 8727469, false, false),
                new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 5572028, false, false),
                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6586254, false, false),
                new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1415768, false, false),
                new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13615742, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DATACONTRACT, 9142044, false, false),
                new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.DATACONTRACT, 7646275, false, false)
            };
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property. XMLATTRIBUTE
        /// is answered only for the scalar and string fields, and XMLELEMENT with the Unqualified
        /// form only for the object-valued ones. Every known field answers IMWSDATAMEMBER. Any
        /// other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                    case 13974550: // restoreToTime
                        // restoreToTime is an attribute field, so a request for XMLELEMENT falls
                        // to the inner default and returns null.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 2:
                    switch ((fieldId))
                    {
                    case 13615742: // aliCredentials
                        switch(attributeName)
                        {
                        // The element form is Unqualified, matching the attribute on the
                        // aliCredentials property, so the child element carries no namespace
                        // prefix.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 3:
                    switch ((fieldId))
                    {
                    case 542063: // instanceType
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 4:
                    switch ((fieldId))
                    {
                    case 6586254: // clientEntity
                        // clientEntity and appId give the same answers and differ only in the id
                        // they match.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 9142044: // appId
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 5:
                    switch ((fieldId))
                    {
                    case 7646275: // httpsProxy
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 6:
                    switch ((fieldId))
                    {
                    case 7736586: // regionEndPoints
                        // String fields answer only XMLATTRIBUTE and IMWSDATAMEMBER, in line with
                        // the attributes on their properties.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 7:
                    switch ((fieldId))
                    {
                    case 1622597: // restoreFromTime
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 3221967: // browsePath
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 8:
                    switch ((fieldId))
                    {
                    case 9342188: // pointInTimeRestore
                        // pointInTimeRestore is serialized as an attribute, unlike the two element
                        // members that share its last digit.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 5572028: // contentEntity
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 1415768: // amazonCredentials
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                case 9:
                    switch ((fieldId))
                    {
                    case 16122039: // cloudVendorType
                        // cloudVendorType is an attribute field, while filterEntity and
                        // accessNodes in this same branch are elements.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 15933819: // filterEntity
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    case 8727469: // accessNodes
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: 
                        return null;
                    }

                // Remainder 1 and negative ids get no attribute.
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes placed on the class for callers that ask by enum. It creates a
        /// new attribute object on each call and returns null for any attribute the class does not
        /// carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The element name, empty namespace and IsNullable false must match the XmlRoot
                // attribute on the class, or the two descriptions would disagree.
                return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable=false, ElementName="App_PreviewCloudInventoryReq"};
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                // Data-contract status is reported with the IMWSDataContract type, not the
                // System.Runtime.Serialization attribute placed on the class.
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion
    }
}
