/*
 * Holds the fifteen values of one request message, each paired with a flag that records whether it
 * was ever assigned. The values can be reached three ways: as XML through the serialization
 * attributes, as a data contract through the DataMember properties, and by numeric field id
 * through the CSMessageBase overrides. Assigning a property stores the value and raises its flag,
 * and the is...Set properties read that flag back. getNameToFieldId turns a member name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route that id by its
 * last decimal digit to the matching member.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;


    /// <summary>
    /// XmlSerializer writes an instance as a root element named
    /// DM2ContentIndexing_CloudDiscoveryEngineRequest with an empty namespace. Under
    /// DataContractSerializer only the members tagged DataMember take part, so the public bool
    /// flags and the is...Set properties stay out of that form.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDiscoveryEngineRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and is raised by the
        /// matching property setter. The flag tells an unset member apart from one set to its
        /// default: an int never assigned and one assigned 0 both read 0, but only the second has
        /// its flag true.
        /// </summary>
        private int cloudConnectionCredentialIdField;
        /// <summary>
        /// Public field, so code outside the class can also write it directly. getFieldValue
        /// returns it as its answer to whether the value is present, so writing it by hand changes
        /// what that method reports.
        /// </summary>
        public bool cloudConnectionCredentialIdFieldSpecified = false;
        
        private int offsetField;
        public bool offsetFieldSpecified = false;
        
        private int cloudVendorField;
        public bool cloudVendorFieldSpecified = false;
        
        private int pageSizeField;
        public bool pageSizeFieldSpecified = false;
        
        private string indexGatewayEndpointField;
        public bool indexGatewayEndpointFieldSpecified = false;
        
        private int userIdField;
        public bool userIdFieldSpecified = false;
        
        private string cloudConnectionNameField;
        public bool cloudConnectionNameFieldSpecified = false;
        
        private string indexServerClientNameField;
        public bool indexServerClientNameFieldSpecified = false;
        
        private int companyIdField;
        public bool companyIdFieldSpecified = false;
        
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new empty CredentialRecordInfo, not
        /// null, while this is null.
        /// </summary>
        private AppDataContract.CredentialRecordInfo credentialDetailsField;
        public bool credentialDetailsFieldSpecified = false;
        
        private bool criteriaOnlyField;
        public bool criteriaOnlyFieldSpecified = false;
        
        private int cloudConnectionIdField;
        public bool cloudConnectionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as null, not as an empty list. A caller must assign a list before adding items,
        /// and that assignment also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> discoveryCriteriaField;
        public bool discoveryCriteriaFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Like credentialDetails, getFieldValue reports it as absent whenever
        /// it is null, whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        public bool accessNodeClientFieldSpecified = false;
        

        /// <summary>
        /// Scalar members such as this one are written as XML attributes on the root element rather
        /// than as child elements. The setter raises the flag on every assignment, including a
        /// repeat of the current value or 0. Nothing in this class lowers a flag again once it is
        /// raised.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionCredentialId
        {
            get
            {
                return this.cloudConnectionCredentialIdField;
            }
            set
            {
                this.cloudConnectionCredentialIdField = value;
                this.cloudConnectionCredentialIdFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and the setter discards whatever is assigned. The flag
        /// therefore changes only through the cloudConnectionCredentialId setter or by writing the
        /// public field itself.
        /// </summary>
        public bool iscloudConnectionCredentialIdSet
        {
            get
            {
                return this.cloudConnectionCredentialIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reading this before any assignment gives the int default 0 while isoffsetSet is false.
        /// Test the flag, not the value, to learn whether a caller supplied it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// Assigning false here does not clear the flag, because the setter body is empty.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored as a plain int with no range check. Any value assigned, negative ones included,
        /// is kept and flagged as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;

                
            }
        }

        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An assignment of 0 counts as set, so ispageSizeSet is true even though the value matches
        /// the unassigned default.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;

                
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Assigning null still raises the flag. In that case getFieldValue returns true with a
        /// null value, unlike the three class-typed members, whose null case returns false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayEndpoint
        {
            get
            {
                return this.indexGatewayEndpointField;
            }
            set
            {
                this.indexGatewayEndpointField = value;
                this.indexGatewayEndpointFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// True after any assignment, even of null or an empty string. Check the value itself when
        /// content matters.
        /// </summary>
        public bool isindexGatewayEndpointSet
        {
            get
            {
                return this.indexGatewayEndpointFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Kept as a boxed int when read through getFieldValue, so an id-based caller must unbox it
        /// as int, not long.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;

                
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An empty string is a value like any other here: it is stored and flagged as set, and it
        /// is written as an empty XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudConnectionName
        {
            get
            {
                return this.cloudConnectionNameField;
            }
            set
            {
                this.cloudConnectionNameField = value;
                this.cloudConnectionNameFieldSpecified = true;

                
            }
        }

        public bool iscloudConnectionNameSet
        {
            get
            {
                return this.cloudConnectionNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same pattern as the other string members. null and empty both count as set once assigned
        /// through this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexServerClientName
        {
            get
            {
                return this.indexServerClientNameField;
            }
            set
            {
                this.indexServerClientNameField = value;
                this.indexServerClientNameFieldSpecified = true;

                
            }
        }

        public bool isindexServerClientNameSet
        {
            get
            {
                return this.indexServerClientNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No check ties this to any other member. Whatever combination of ids a caller assigns is
        /// stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;

                
            }
        }

        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Unassigned, this reads 0 with isdataSourceIdSet false. getFieldValue still copies that 0
        /// into its out value while returning false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;

                
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Class-typed member written as an unqualified child element. XmlElement gives no name
        /// here, so the property name credentialDetails becomes the element name.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credentialDetails
        {
            get
            {
                return this.credentialDetailsField;
            }
            set
            {
                this.credentialDetailsField = value;
                this.credentialDetailsFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// Can be true while credentialDetails is null, if null was assigned. getFieldValue treats
        /// that case as absent.
        /// </summary>
        public bool iscredentialDetailsSet
        {
            get
            {
                return this.credentialDetailsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The default false is indistinguishable from an assigned false except through
        /// iscriteriaOnlySet. getFieldValue returns the value boxed as bool together with that
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool criteriaOnly
        {
            get
            {
                return this.criteriaOnlyField;
            }
            set
            {
                this.criteriaOnlyField = value;
                this.criteriaOnlyFieldSpecified = true;

                
            }
        }

        public bool iscriteriaOnlySet
        {
            get
            {
                return this.criteriaOnlyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Another int member routed by its id in case 0 of every id switch, next to pageSize and
        /// dataSourceId.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionId
        {
            get
            {
                return this.cloudConnectionIdField;
            }
            set
            {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// Read-only in effect, like every is...Set property: assignments to it are ignored.
        /// </summary>
        public bool iscloudConnectionIdSet
        {
            get
            {
                return this.cloudConnectionIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each NameValue as its own repeated
        /// discoveryCriteria element, with no wrapping element around them. On reading, it collects
        /// all such elements back into the list. ListAttribute records the element type name as a
        /// string.
        /// </summary>
        [XmlElementAttribute("discoveryCriteria", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> discoveryCriteria
        {
            get
            {
                return this.discoveryCriteriaField;
            }
            // The caller's list object is stored itself, not a copy. Items added through the
            // caller's reference later appear in this request.
            set
            {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// Reports only the flag. It is true for an empty list and also after null was assigned.
        /// </summary>
        public bool isdiscoveryCriteriaSet
        {
            get
            {
                return this.discoveryCriteriaFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an unqualified child element named accessNodeClient, because no element name
        /// is given.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNodeClient
        {
            get
            {
                return this.accessNodeClientField;
            }
            set
            {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;

                
            }
        }

        /// <summary>
        /// Can be true while accessNodeClient is null. getFieldValue reports absent in that case.
        /// </summary>
        public bool isaccessNodeClientSet
        {
            get
            {
                return this.accessNodeClientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The two strings are literals, so renaming or moving the class does not change them.
        /// </summary>
        override public Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CloudDiscoveryEngineRequest", "DM2ContentIndexingDataContract", 251262610);
            return classDef;
        }
        
        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns its flag: true means present,
        /// false means absent or unknown. The switch on fieldId % 10 narrows the search before the
        /// exact comparison. For example, 7338014 % 10 is 4, so case 4 misses 2829894 and then
        /// matches cloudConnectionName. Ids ending in 2 or 6, and negative ids, whose remainder is
        /// negative in C#, reach default and return false with fieldValue left untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in the same digit share a case. A new member must go under the case for
            // its own last digit here and in the four other methods that switch the same way, or
            // it will not be found by id.
            switch (fieldId % 10)
            {
                case 0:
                    // Int members are boxed into fieldValue even when unset, so an unset pageSize
                    // yields 0 with a false return rather than leaving fieldValue alone.
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 3334240)
                    {
                        fieldValue = this.dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 5559150)
                    {
                        fieldValue = this.cloudConnectionId;
                        return cloudConnectionIdFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the three members returns false
                    // here without touching fieldValue. This includes 0, the result
                    // getNameToFieldId gives for an unknown name.
                    return false;

                case 1:
                    if (fieldId == 10908261)
                    {
                        fieldValue = this.cloudConnectionCredentialId;
                        return cloudConnectionCredentialIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10412523)
                    {
                        // A null member gives the caller a fresh empty CredentialRecordInfo
                        // instead of null and returns false whatever the flag says. A null
                        // assigned through the setter therefore still reads as absent here.
                        if (this.credentialDetails == null)
                        {
                            fieldValue = new AppDataContract.CredentialRecordInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialDetails;
                        return credentialDetailsFieldSpecified;
                        }
                    }
                    return false;

                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 7338014)
                    {
                        fieldValue = this.cloudConnectionName;
                        return cloudConnectionNameFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 7197895)
                    {
                        fieldValue = this.indexGatewayEndpoint;
                        return indexGatewayEndpointFieldSpecified;
                    }
                    if (fieldId == 11709355)
                    {
                        // The bool is boxed as bool, so a caller must unbox it as bool, not as
                        // int.
                        fieldValue = this.criteriaOnly;
                        return criteriaOnlyFieldSpecified;
                    }
                    if (fieldId == 11671855)
                    {
                        // A null list comes back as a new empty list and false. A non-null list,
                        // even an empty one, comes back as itself together with the flag, which is
                        // true after any assignment.
                        if (this.discoveryCriteria == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoveryCriteria;
                        return discoveryCriteriaFieldSpecified;
                        }
                    }
                    return false;

                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 8036747)
                    {
                        fieldValue = this.indexServerClientName;
                        return indexServerClientNameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 13245048)
                    {
                        fieldValue = this.companyId;
                        return companyIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 7680989)
                    {
                        fieldValue = this.cloudVendor;
                        return cloudVendorFieldSpecified;
                    }
                    if (fieldId == 7252209)
                    {
                        // Same null handling as credentialDetails: a new empty ClientEntity and
                        // false.
                        if (this.accessNodeClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodeClient;
                        return accessNodeClientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match raises the member's flag exactly as
        /// a direct assignment would. The cast must fit the member's type: a boxed int for the
        /// eight int members, a string, a bool, or the exact class or list type. An unknown id,
        /// including 0 from getNameToFieldId, falls out of the switch and changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Only a boxed int unboxes here. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the member and its flag unchanged.
                        this.pageSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)
                    {
                        this.dataSourceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5559150)
                    {
                        this.cloudConnectionId = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 10908261)
                    {
                        this.cloudConnectionCredentialId = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10412523)
                    {
                        // The cast accepts null, which stores null and raises the flag.
                        // getFieldValue will still report this member as absent while it is null.
                        this.credentialDetails = (AppDataContract.CredentialRecordInfo)fieldValue;

                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7338014)
                    {
                        // A null fieldValue casts to a null string and is stored as set, unlike
                        // the int and bool members, where null cannot be unboxed.
                        this.cloudConnectionName = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 7197895)
                    {
                        this.indexGatewayEndpoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11709355)
                    {
                        // Needs a boxed bool. A boxed int such as 1 does not unbox to bool and
                        // throws.
                        this.criteriaOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11671855)
                    {
                        // The list passed in is stored as-is rather than copied. Its items must
                        // already be NameValue instances, since a List of another type fails this
                        // cast.
                        this.discoveryCriteria = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;

                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8036747)
                    {
                        this.indexServerClientName = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 13245048)
                    {
                        this.companyId = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 7680989)
                    {
                        this.cloudVendor = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7252209)
                    {
                        // A null value is stored and flagged, as with credentialDetails.
                        this.accessNodeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;

                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank NameValue for the discoveryCriteria id and null for every other id.
        /// The two single-object members credentialDetails and accessNodeClient are among those
        /// that get null. 11671855 % 10 is 5, which is why only case 5 appears.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11671855)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other string, a
        /// differently cased name or null gives 0. No member uses id 0, so passing 0 on makes
        /// getFieldValue return false, setFieldValue do nothing, and getFieldDef or
        /// getFieldAttribute return null.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionCredentialId":
                    return 10908261;
                case "offset":
                    return 3630227;
                case "cloudVendor":
                    return 7680989;
                case "pageSize":
                    return 3790640;
                case "indexGatewayEndpoint":
                    return 7197895;
                case "userId":
                    return 2829894;
                case "cloudConnectionName":
                    return 7338014;
                case "indexServerClientName":
                    return 8036747;
                case "companyId":
                    return 13245048;
                case "dataSourceId":
                    return 3334240;
                case "credentialDetails":
                    return 10412523;
                case "criteriaOnly":
                    return 11709355;
                case "cloudConnectionId":
                    return 5559150;
                case "discoveryCriteria":
                    return 11671855;
                case "accessNodeClient":
                    return 7252209;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one member as a new Fdef built from its name, a PrimitiveType, its id and two
        /// bool arguments. The same arguments are repeated in getAllFields, so a change to one
        /// belongs in both. Scalars are typed INTEGER, STRING or BOOLEAN, and the three object
        /// members are CLASS. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INTEGER, 3790640, false, false);
                    }
                    if (fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false);
                    }
                    if (fieldId == 5559150)
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.INTEGER, 5559150, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 10908261)
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionCredentialId", XmlManagedMsg.PrimitiveType.INTEGER, 10908261, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10412523)
                    {
                        return new XmlManagedMsg.Fdef("credentialDetails", XmlManagedMsg.PrimitiveType.CLASS, 10412523, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false);
                    }
                    if (fieldId == 7338014)
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionName", XmlManagedMsg.PrimitiveType.STRING, 7338014, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 7197895)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7197895, false, false);
                    }
                    if (fieldId == 11709355)
                    {
                        return new XmlManagedMsg.Fdef("criteriaOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11709355, false, false);
                    }
                    if (fieldId == 11671855)
                    {
                        // The fourth argument is true for this member and false for every other,
                        // matching its List type. The fifth argument is false for all fifteen
                        // members.
                        return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.CLASS, 11671855, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INTEGER, 3630227, false, false);
                    }
                    if (fieldId == 8036747)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientName", XmlManagedMsg.PrimitiveType.STRING, 8036747, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13245048)
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INTEGER, 13245048, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 7680989)
                    {
                        return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.INTEGER, 7680989, false, false);
                    }
                    if (fieldId == 7252209)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.CLASS, 7252209, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds one Fdef per member, fifteen in all. The twelve scalar members come
        /// first in declaration order, followed by the three CLASS members, so credentialDetails
        /// appears after cloudConnectionId rather than where it is declared.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConnectionCredentialId", XmlManagedMsg.PrimitiveType.INTEGER, 10908261, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INTEGER, 3630227, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.INTEGER, 7680989, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INTEGER, 3790640, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexGatewayEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7197895, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConnectionName", XmlManagedMsg.PrimitiveType.STRING, 7338014, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServerClientName", XmlManagedMsg.PrimitiveType.STRING, 8036747, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INTEGER, 13245048, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("criteriaOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11709355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.INTEGER, 5559150, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentialDetails", XmlManagedMsg.PrimitiveType.CLASS, 10412523, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.CLASS, 11671855, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.CLASS, 7252209, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Creates new attribute objects matching those on each property. For the twelve scalar
        /// members, XMLATTRIBUTE gives an XmlAttributeAttribute and XMLELEMENT gives null; for the
        /// three object members it is the reverse. IWSDATAMEMBER gives an IMWSDataMember for every
        /// member. Any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5559150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 10908261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10412523)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No ElementName is set, so XmlSerializer falls back to the member
                                // name, as it does for the attribute on the credentialDetails
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7338014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 7197895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11709355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11671855)
                    {
                        switch (attributeName)
                        {
                            // Gives the same element name and unqualified form as the XmlElement
                            // attribute on the discoveryCriteria property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                XmlElementAttribute el = new XmlElementAttribute();
                                el.ElementName = "discoveryCriteria";
                                el.Form = XmlSchemaForm.Unqualified;
                                return el;
                            // LIST_TYPE is answered only for this id. For every other member it
                            // falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8036747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 13245048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 7680989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7252209)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Same shape as the credentialDetails case. Each call creates a
                                // new attribute instance, so callers cannot affect one another
                                // through it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds. SERIALIZABLE gives a
        /// SerializableAttribute, XMLROOT gives the same root name, empty namespace and IsNullable
        /// false as on the class, and DATACONTRACT gives an IMWSDataContract. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Built fresh on each call, so a caller that alters the returned
                    // XmlRootAttribute does not change what later calls return.
                    XmlRootAttribute xml = new XmlRootAttribute();
                    xml.ElementName = "DM2ContentIndexing_CloudDiscoveryEngineRequest";
                    xml.Namespace = "";
                    xml.IsNullable = false;
                    return xml;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
