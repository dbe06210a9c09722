/*
 * Holds one message of twelve account-connection settings, eleven strings and one bool, that can
 * be carried as XML attributes or as data-contract members, and records for each setting whether
 * it has been assigned. Every value property stores its backing field and then raises a matching
 * public flag, and the is...Set properties read those flags back. The overrides of the
 * CSMessageBase methods expose the same twelve settings by integer field id: a name is turned into
 * an id, values are read and written by id, and field and class descriptions are built for callers
 * that handle messages generically. The id-based methods first switch on fieldId % 10 and then
 * compare the full id, so each id has to sit in the case for its last digit and appear identically
 * in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false declared here are repeated
    /// by getClassAttribute, so a change to one has to be made in the other. Because the class is
    /// marked DataContract, DataContractSerializer writes only the members marked DataMember, which
    /// leaves the Specified flag fields and the is...Set properties out of that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DirectAccountMsgForWS : CSMessageBase
    {

        /// <summary>
        /// Each setting is a private backing field paired with a public Specified flag. The flag
        /// starts false and the property setter sets it to true on every assignment, including
        /// assignments of null or of the value already held, so it records that a value was
        /// assigned rather than what the value is.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without
        /// touching passwordField; getFieldValue reports whatever the flag holds at the moment of
        /// the call.
        /// </summary>
        public bool passwordFieldSpecified;

        private string apiEndpointField;

        public bool apiEndpointFieldSpecified;

        private string k8namespaceField;

        public bool k8namespaceFieldSpecified;

        private string sshKeyField;

        public bool sshKeyFieldSpecified;

        /// <summary>
        /// useSSHKeyField defaults to false like any bool, so useSSHKeyFieldSpecified is what tells
        /// an explicit false apart from a value that was never assigned.
        /// </summary>
        private bool useSSHKeyField;

        public bool useSSHKeyFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string serviceAccountField;

        public bool serviceAccountFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string accessTokenField;

        public bool accessTokenFieldSpecified;

        private string serviceTokenField;

        public bool serviceTokenFieldSpecified;

        private string caCertificateField;

        public bool caCertificateFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer; when either deserializer assigns the value through this setter,
        /// passwordFieldSpecified becomes true as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised after the value is stored and regardless of the value, so
                // assigning null still marks password as set and getFieldValue will then return
                // true together with a null value.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors passwordFieldSpecified and the setter body is empty, so assigning
        /// true or false here, from code or during deserialization, leaves the flag as it was.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like every string setting here, the setter accepts null and still marks the field as
        /// set, so a null apiEndpoint with isapiEndpointSet true means that null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string apiEndpoint
        {
            get
            {
                return this.apiEndpointField;
            }
            set
            {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment to this property is ignored; the flag changes through the apiEndpoint setter,
        /// through setFieldValue, which calls that setter, or by writing apiEndpointFieldSpecified
        /// directly.
        /// </summary>
        public bool isapiEndpointSet
        {
            get
            {
                return this.apiEndpointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string k8namespace
        {
            get
            {
                return this.k8namespaceField;
            }
            set
            {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet
        {
            get
            {
                return this.k8namespaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            set
            {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet
        {
            get
            {
                return this.sshKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the one bool setting, which is why getFieldDef and getAllFields give it
        /// tc_boolean and setFieldValue unboxes it with a bool cast instead of a string cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useSSHKey
        {
            get
            {
                return this.useSSHKeyField;
            }
            set
            {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because useSSHKey reads false both before any assignment and after assigning false, this
        /// flag is the way to tell those two states apart.
        /// </summary>
        public bool isuseSSHKeySet
        {
            get
            {
                return this.useSSHKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The certificate text is stored exactly as given; nothing in this class parses or checks
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string caCertificate
        {
            get
            {
                return this.caCertificateField;
            }
            set
            {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning here has no effect; the flag rises when
        /// caCertificate is assigned or when caCertificateFieldSpecified is written directly.
        /// </summary>
        public bool iscaCertificateSet
        {
            get
            {
                return this.caCertificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer; that integer is not one of the field ids used elsewhere in the class.
            return new XmlManagedMsg.Cdef("DirectAccountMsgForWS", "PrireVio", 2020993128);
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is two-stage: fieldId % 10 picks a case by the id's last digit, then the
            // full id is compared. For example, 12850777 % 10 is 7, so case 7 tests 10530567 and
            // 14275317, finds neither, and then returns caCertificate with its flag. No id ends in
            // 5 or 8, so those remainders have no case and reach return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // fieldValue receives the boxed bool even when useSSHKeyFieldSpecified is
                        // false, so callers have to look at the return value, not at the value, to
                        // learn whether it was assigned.
                        if (fieldId == 10026910) // useSSHKey
                        {
                            fieldValue = this.useSSHKey;
                            return this.useSSHKeyFieldSpecified;
                        }
                        // 14216260 % 10 is 0, the same case as useSSHKey, so both ids are tested
                        // here in turn before the case breaks.
                        if (fieldId == 14216260) // serviceToken
                        {
                            fieldValue = this.serviceToken;
                            return this.serviceTokenFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        // 8143311 ends in 1 and is the only id in that case.
                        if (fieldId == 8143311) // apiEndpoint
                        {
                            fieldValue = this.apiEndpoint;
                            return this.apiEndpointFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4901582) // k8namespace
                        {
                            fieldValue = this.k8namespace;
                            return this.k8namespaceFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203) // password
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694) // userName
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // 13986786 and 5395896 both end in 6, so case 6 compares against each in
                        // turn.
                        if (fieldId == 13986786) // userAccount
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                        if (fieldId == 5395896) // serviceAccount
                        {
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Case 7 holds three ids checked one after another; an id ending in 7 that
                        // matches none of them breaks out to return false.
                        if (fieldId == 10530567) // accountType
                        {
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                        if (fieldId == 14275317) // accessToken
                        {
                            fieldValue = this.accessToken;
                            return this.accessTokenFieldSpecified;
                        }
                        if (fieldId == 12850777) // caCertificate
                        {
                            fieldValue = this.caCertificate;
                            return this.caCertificateFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        // 12733239 is the only id ending in 9.
                        if (fieldId == 12733239) // sshKey
                        {
                            fieldValue = this.sshKey;
                            return this.sshKeyFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids whose last digit has no case, for ids whose last digit matches but
            // whose full value does not, and for negative ids, whose C# remainder is zero or
            // negative and so never matches a listed id; fieldValue is then left exactly as the
            // caller passed it.
            return false;
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit-then-full-id dispatch as getFieldValue and writes through
            // the public properties, so each successful call also sets the matching Specified
            // flag, even for a null string. An id that matches no branch leaves every field and
            // flag unchanged and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10026910) // useSSHKey
                        {
                            // The unboxing cast throws NullReferenceException when fieldValue is
                            // null and InvalidCastException when it holds anything other than a
                            // boxed bool, so null cannot be stored for this setting.
                            this.useSSHKey = ((bool)fieldValue);
                            return;
                        }
                        if (fieldId == 14216260) // serviceToken
                        {
                            // The string casts accept null, storing null and marking the field
                            // set, but throw InvalidCastException for any object that is not a
                            // string, such as a boxed int.
                            this.serviceToken = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8143311) // apiEndpoint
                        {
                            this.apiEndpoint = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4901582) // k8namespace
                        {
                            this.k8namespace = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203) // password
                        {
                            this.password = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694) // userName
                        {
                            this.userName = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 13986786) // userAccount
                        {
                            this.userAccount = ((string)fieldValue);
                            return;
                        }
                        if (fieldId == 5395896) // serviceAccount
                        {
                            this.serviceAccount = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567) // accountType
                        {
                            this.accountType = ((string)fieldValue);
                            return;
                        }
                        if (fieldId == 14275317) // accessToken
                        {
                            this.accessToken = ((string)fieldValue);
                            return;
                        }
                        if (fieldId == 12850777) // caCertificate
                        {
                            this.caCertificate = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12733239) // sshKey
                        {
                            this.sshKey = ((string)fieldValue);
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so control always reaches return null whatever fieldId is
            // passed.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Password" or " password" fall to the
            // default branch. A null fieldName also reaches default, because a C# string switch
            // sends null there when no null case is written.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "apiEndpoint":
                    return 8143311;
                case "k8namespace":
                    return 4901582;
                case "sshKey":
                    return 12733239;
                case "useSSHKey":
                    return 10026910;
                case "userAccount":
                    return 13986786;
                case "accountType":
                    return 10530567;
                case "serviceAccount":
                    return 5395896;
                case "userName":
                    return 1768694;
                case "accessToken":
                    return 14275317;
                case "serviceToken":
                    return 14216260;
                case "caCertificate":
                    return 12850777;
                default:
                    // 0 is not any field's id, so passing it on gives false from getFieldValue,
                    // null from getFieldDef and no change from setFieldValue; 0 % 10 lands in case
                    // 0, where neither listed id matches.
                    return 0;
            }
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a newly built Fdef holding the field's name, its primitive type, the same id
            // and two false flags; the type is tc_boolean for useSSHKey and tc_string for the
            // other eleven fields. Unknown ids, including the 0 that getNameToFieldId returns for
            // an unknown name, give null, so callers have to check for it.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10026910)
                        {
                            // The name strings here must match those in getNameToFieldId and
                            // getAllFields, because a caller may go from name to id and back to
                            // the definition.
                            return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.tc_boolean, 10026910, false, false);
                        }
                        if (fieldId == 14216260)
                        {
                            return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.tc_string, 14216260, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8143311)
                        {
                            return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.tc_string, 8143311, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4901582)
                        {
                            return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.tc_string, 4901582, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.tc_string, 9026203, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tc_string, 1768694, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 13986786)
                        {
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.tc_string, 13986786, false, false);
                        }
                        if (fieldId == 5395896)
                        {
                            return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.tc_string, 5395896, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.tc_string, 10530567, false, false);
                        }
                        if (fieldId == 14275317)
                        {
                            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.tc_string, 14275317, false, false);
                        }
                        if (fieldId == 12850777)
                        {
                            return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.tc_string, 12850777, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12733239)
                        {
                            return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.tc_string, 12733239, false, false);
                        }
                        break;
                    }
            }
            // Reached for any id not listed above, including 0 and negative ids.
            return null;
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <returns>Fdef list</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change it without affecting later
            // calls; the entries follow the order of the field declarations and carry the same
            // names, types, ids and flags as getFieldDef.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Adding a setting means adding it here as well as to the id switches,
            // getNameToFieldId and getFieldAttribute, with its id placed in the case for its last
            // digit.
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.tc_string, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.tc_string, 8143311, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.tc_string, 4901582, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.tc_string, 12733239, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.tc_boolean, 10026910, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.tc_string, 13986786, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.tc_string, 10530567, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.tc_string, 5395896, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tc_string, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.tc_string, 14275317, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.tc_string, 14216260, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.tc_string, 12850777, false, false));
            // The list holds twelve entries, one per setting.
            return fieldDefs;
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances matching what each property declares: an
            // XmlAttributeAttribute for eXmlAttribute and an IMWSDataMember for eWSDataMember. The
            // answer is the same for all twelve fields, so the id checks only decide between a
            // result and null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10026910)
                        {
                            // Any other attributeName leaves this inner switch and falls to the
                            // next id check in the same case; for 10026910 that check against
                            // 14216260 fails, the case breaks, and the method returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 14216260)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8143311)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4901582)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 13986786)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 5395896)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 14275317)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12850777)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 12733239)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for known ids asked about any attribute other than
            // eXmlAttribute or eWSDataMember.
            return null;
        }


        /// <summary>
        /// Generated AX Method for DirectAccountMsgForWS
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration: eSerializable gives
            // SerializableAttribute, eXmlRoot gives an XmlRootAttribute with the same element
            // name, an empty namespace and IsNullable false, and eWSDataContract gives
            // IMWSDataContract. Each call creates a new instance, so callers can hold or change
            // one without affecting the next.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
