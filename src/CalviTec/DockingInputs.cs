/*
 * Holds a flat set of docking inputs as a serializable message and exposes them in two ways: as
 * typed properties, and through numeric field ids that the overrides of CSMessageBase members
 * answer. Each value lives in a private backing field paired with a public flag that the property
 * setter raises, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch on fieldId % 10 and then compare
 * the full id. getNameToFieldId turns a property name into that id, and getAllFields lists every
 * field definition. The id constants must agree across all of these methods for a
 * name-to-id-to-value round trip to work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace CalviTec
{
    /// <summary>
    /// Message type whose class-level attributes are repeated by getClassAttribute: the XML root
    /// name Ida_DockingInputs with an empty namespace, and a data contract. Each of its 23 data
    /// properties has the same shape: a backing field, a Specified flag, and an is...Set property.
    /// Adding a field means adding all three, plus an entry in every id-based override below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DockingInputs : CSMessageBase
    {
        /// <summary>
        /// Backing store for httpProxyHostName. Like every private field here, it is written only
        /// through its property setter, which keeps it in step with its flag.
        /// </summary>
        private string httpProxyHostNameField;

        /// <summary>
        /// Becomes true the first time httpProxyHostName is assigned and nothing in this class
        /// clears it, so it records "was ever set", not "is non-null". Because it is a public
        /// field, any code can also set or clear it directly without touching the value.
        /// </summary>
        public bool httpProxyHostNameFieldSpecified;

        private string authCodeField;

        public bool authCodeFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string clientGroupField;

        public bool clientGroupFieldSpecified;

        private string indexGatewayWebServerClientField;

        public bool indexGatewayWebServerClientFieldSpecified;

        private string clientFirewallPortField;

        public bool clientFirewallPortFieldSpecified;

        private string httpProxyPortField;

        public bool httpProxyPortFieldSpecified;

        private string indexGatewayWebServerHostField;

        public bool indexGatewayWebServerHostFieldSpecified;

        private string proxyHostNameField;

        public bool proxyHostNameFieldSpecified;

        private string pelvevelInstanceField;

        public bool pelvevelInstanceFieldSpecified;

        /// <summary>
        /// Defaults to 0, so csFRVersionFieldSpecified is the only way to tell an unset version
        /// from an explicit 0.
        /// </summary>
        private int csFRVersionField;

        public bool csFRVersionFieldSpecified;

        private string csFirewallPortField;

        public bool csFirewallPortFieldSpecified;

        private string proxyClientNameField;

        public bool proxyClientNameFieldSpecified;

        private string proxyPortField;

        public bool proxyPortFieldSpecified;

        private string csNameField;

        public bool csNameFieldSpecified;

        private string csHostNameField;

        public bool csHostNameFieldSpecified;

        private string indexGatewayWebServerIISPortField;

        public bool indexGatewayWebServerIISPortFieldSpecified;

        /// <summary>
        /// Defaults to false, so isFirewallEnabledFieldSpecified is needed to separate an explicit
        /// false from one never assigned.
        /// </summary>
        private bool isFirewallEnabledField;

        public bool isFirewallEnabledFieldSpecified;

        private string storageClassNameField;

        public bool storageClassNameFieldSpecified;

        /// <summary>
        /// Reference to a UserPassword object. The setter assigns the reference, and getFieldValue
        /// substitutes a fresh UserPassword when it is null.
        /// </summary>
        private UserPassword csCredentialsField;

        public bool csCredentialsFieldSpecified;

        /// <summary>
        /// Starts at the enum default (OSTYPE)0, so osTypeFieldSpecified is needed to know whether
        /// a type was chosen.
        /// </summary>
        private OSTYPE osTypeField;

        public bool osTypeFieldSpecified;

        /// <summary>
        /// Like csFRVersionField, an int that reads 0 until assigned, so check
        /// authJobIdFieldSpecified before trusting a 0.
        /// </summary>
        private int authJobIdField;

        public bool authJobIdFieldSpecified;

        private string clientHostNameField;

        public bool clientHostNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Field id 7927097 ends in 7, so the
        /// id-based overrides handle it in their case 7 branch, as its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string httpProxyHostName
        {
            get
            {
                // Returns the stored value whether or not it was ever set; use
                // ishttpProxyHostNameSet to tell a default null from an assigned null.
                return this.httpProxyHostNameField;
            }
            set
            {
                // The setter stores the value and then raises the flag. Assigning null still marks
                // the field as specified, so getFieldValue reports it as present with a null
                // value.
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers that work through properties rather than the
        /// public field.
        /// </summary>
        public bool ishttpProxyHostNameSet
        {
            get { return this.httpProxyHostNameFieldSpecified; }
            // Assignments are accepted and discarded, so this property never changes the flag.
            // Only the httpProxyHostName setter or a direct write to the public field can change
            // it.
            set { }
        }

        /// <summary>
        /// Field id 5696437 ends in 7, so it shares case 7 with httpProxyHostName, csHostName and
        /// indexGatewayWebServerIISPort; it is matched by the second id comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11732214 gives 11732214 % 10 = 4, so it is handled in case 4, as the first of
        /// the three ids checked there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5421428 gives 5421428 % 10 = 8, so case 8 handles it alongside
        /// clientFirewallPort and clientHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3620592 lands in case 2. That branch holds four ids, the most of any branch,
        /// along with cases 5 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string indexGatewayWebServerClient
        {
            get
            {
                return this.indexGatewayWebServerClientField;
            }
            set
            {
                this.indexGatewayWebServerClientField = value;
                this.indexGatewayWebServerClientFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerClientSet
        {
            get { return this.indexGatewayWebServerClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string, not a number: nothing in this class parses or range-checks it, so any text
        /// round-trips unchanged. Field id 8714508 is the second check in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientFirewallPort
        {
            get
            {
                return this.clientFirewallPortField;
            }
            set
            {
                this.clientFirewallPortField = value;
                this.clientFirewallPortFieldSpecified = true;
            }
        }

        public bool isclientFirewallPortSet
        {
            get { return this.clientFirewallPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string like the other port values, with no validation here. Field id 9248871 gives
        /// 9248871 % 10 = 1 and shares case 1 only with csFirewallPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string httpProxyPort
        {
            get
            {
                return this.httpProxyPortField;
            }
            set
            {
                this.httpProxyPortField = value;
                this.httpProxyPortFieldSpecified = true;
            }
        }

        public bool ishttpProxyPortSet
        {
            get { return this.httpProxyPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13092365 ends in 5 and is the first id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string indexGatewayWebServerHost
        {
            get
            {
                return this.indexGatewayWebServerHostField;
            }
            set
            {
                this.indexGatewayWebServerHostField = value;
                this.indexGatewayWebServerHostFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerHostSet
        {
            get { return this.indexGatewayWebServerHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4894945 is the second id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet
        {
            get { return this.proxyHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16022875 is the largest id in this class and is tested third in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pelvevelInstance
        {
            get
            {
                return this.pelvevelInstanceField;
            }
            set
            {
                this.pelvevelInstanceField = value;
                this.pelvevelInstanceFieldSpecified = true;
            }
        }

        public bool ispelvevelInstanceSet
        {
            get { return this.pelvevelInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the two int-valued members. getFieldValue boxes it into the object parameter, and
        /// setFieldValue unboxes it with an (int) cast. Field id 7561212 is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int csFRVersion
        {
            get
            {
                return this.csFRVersionField;
            }
            set
            {
                this.csFRVersionField = value;
                this.csFRVersionFieldSpecified = true;
            }
        }

        public bool iscsFRVersionSet
        {
            get { return this.csFRVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 82481 is the smallest id here but still lands in case 1, because only the last
        /// decimal digit picks the branch, not the size of the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csFirewallPort
        {
            get
            {
                return this.csFirewallPortField;
            }
            set
            {
                this.csFirewallPortField = value;
                this.csFirewallPortFieldSpecified = true;
            }
        }

        public bool iscsFirewallPortSet
        {
            get { return this.csFirewallPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7666180 is the only id ending in 0, so case 0 of every id switch tests just
        /// this one value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }

        public bool isproxyClientNameSet
        {
            get { return this.proxyClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10416143 is the only id ending in 3, so it alone fills case 3 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }

        public bool isproxyPortSet
        {
            get { return this.proxyPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6898459 is the only id ending in 9, so it alone fills case 9 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }

        public bool iscsNameSet
        {
            get { return this.csNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1167587 is the third comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet
        {
            get { return this.csHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String port value with field id 1890287, the last of the four ids checked in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string indexGatewayWebServerIISPort
        {
            get
            {
                return this.indexGatewayWebServerIISPortField;
            }
            set
            {
                this.indexGatewayWebServerIISPortField = value;
                this.indexGatewayWebServerIISPortFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerIISPortSet
        {
            get { return this.indexGatewayWebServerIISPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only bool-valued member. Its field definition uses PrimitiveType.Bool, and
        /// setFieldValue requires a boxed bool for it. Field id 14776215 is the last check in case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFirewallEnabled
        {
            get
            {
                return this.isFirewallEnabledField;
            }
            set
            {
                this.isFirewallEnabledField = value;
                this.isFirewallEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is, property name, Set pattern as the other flags, which gives the
        /// doubled isis prefix here; code that builds these names must use this spelling.
        /// </summary>
        public bool isisFirewallEnabledSet
        {
            get { return this.isFirewallEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10392552 is in case 2. getNameToFieldId lists it first, but the order of cases
        /// in that string switch does not change the lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageClassName
        {
            get
            {
                return this.storageClassNameField;
            }
            set
            {
                this.storageClassNameField = value;
                this.storageClassNameFieldSpecified = true;
            }
        }

        public bool isstorageClassNameSet
        {
            get { return this.storageClassNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member written as an unqualified XML element rather than an attribute, and the
        /// only one whose definition uses PrimitiveType.IMWSDataContract, so it is written as a
        /// nested element. Field id 1808492 is the last check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserPassword csCredentials
        {
            get
            {
                return this.csCredentialsField;
            }
            set
            {
                this.csCredentialsField = value;
                // Setting null still raises the flag, but getFieldValue reports false anyway
                // because it tests for null before it reads the flag.
                this.csCredentialsFieldSpecified = true;
            }
        }

        public bool iscsCredentialsSet
        {
            get { return this.csCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-valued member written as an XML attribute. Its field definition is the only one
        /// whose final constructor flag is true. Field id 15105854 is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second int-valued member. Field id 15279344 is the last of the three checks in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int authJobId
        {
            get
            {
                return this.authJobIdField;
            }
            set
            {
                this.authJobIdField = value;
                this.authJobIdFieldSpecified = true;
            }
        }

        public bool isauthJobIdSet
        {
            get { return this.authJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10562878 is the last check in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet
        {
            get { return this.clientHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number. The two strings match the declared class and namespace names, so renaming
        /// either leaves this descriptor out of step.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DockingInputs", "CalviTec", 373361528);
            return cdef;
        }

        /// <summary>
        /// Finds a field by id, writes its current value to fieldValue and returns that field's
        /// Specified flag, so true means present and false means absent or unknown id. For an
        /// unknown id, fieldValue keeps whatever the caller passed in. Example: 5696437 % 10 = 7
        /// enters case 7, fails the 7927097 test, matches the next one, and returns authCode
        /// together with authCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first limits each lookup to at most four full
            // comparisons. A negative id yields a negative remainder in C#, which matches no case
            // and returns false. No id ends in 6, so there is no case 6.
            switch (fieldId % 10)
            {
                case 0:

                    // Within a branch the ids are tested one at a time. Since all ids are
                    // distinct, their order inside a branch does not affect the result.
                    if (7666180 == fieldId)
                    {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    // An id whose last digit selects this branch but whose full value matches
                    // nothing returns false without touching fieldValue.
                    return false;

                case 1:

                    if (9248871 == fieldId)
                    {
                        fieldValue = this.httpProxyPort;
                        return this.httpProxyPortFieldSpecified;
                    }
                    if (82481 == fieldId)
                    {
                        fieldValue = this.csFirewallPort;
                        return this.csFirewallPortFieldSpecified;
                    }
                    return false;

                case 2:

                    if (3620592 == fieldId)
                    {
                        fieldValue = this.indexGatewayWebServerClient;
                        return this.indexGatewayWebServerClientFieldSpecified;
                    }
                    if (7561212 == fieldId)
                    {
                        fieldValue = this.csFRVersion;
                        return this.csFRVersionFieldSpecified;
                    }
                    if (10392552 == fieldId)
                    {
                        fieldValue = this.storageClassName;
                        return this.storageClassNameFieldSpecified;
                    }
                    if (1808492 == fieldId)
                    {
                        // A null reference is reported as absent even if
                        // csCredentialsFieldSpecified is true. fieldValue then receives a new
                        // empty UserPassword instead of null, so this path never hands back null
                        // for the field.
                        if (null == this.csCredentials)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.csCredentials;
                        return this.csCredentialsFieldSpecified;
                    }
                    return false;

                case 3:

                    if (10416143 == fieldId)
                    {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    return false;

                case 4:

                    if (11732214 == fieldId)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (15105854 == fieldId)
                    {
                        // The enum is boxed as OSTYPE, not as int, which matches the (OSTYPE) cast
                        // used in setFieldValue.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (15279344 == fieldId)
                    {
                        fieldValue = this.authJobId;
                        return this.authJobIdFieldSpecified;
                    }
                    return false;

                case 5:

                    if (13092365 == fieldId)
                    {
                        fieldValue = this.indexGatewayWebServerHost;
                        return this.indexGatewayWebServerHostFieldSpecified;
                    }
                    if (4894945 == fieldId)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    if (16022875 == fieldId)
                    {
                        fieldValue = this.pelvevelInstance;
                        return this.pelvevelInstanceFieldSpecified;
                    }
                    if (14776215 == fieldId)
                    {
                        fieldValue = this.isFirewallEnabled;
                        return this.isFirewallEnabledFieldSpecified;
                    }
                    return false;

                case 7:

                    if (7927097 == fieldId)
                    {
                        fieldValue = this.httpProxyHostName;
                        return this.httpProxyHostNameFieldSpecified;
                    }
                    if (5696437 == fieldId)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if (1167587 == fieldId)
                    {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    if (1890287 == fieldId)
                    {
                        fieldValue = this.indexGatewayWebServerIISPort;
                        return this.indexGatewayWebServerIISPortFieldSpecified;
                    }
                    return false;

                case 8:

                    if (5421428 == fieldId)
                    {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if (8714508 == fieldId)
                    {
                        fieldValue = this.clientFirewallPort;
                        return this.clientFirewallPortFieldSpecified;
                    }
                    if (10562878 == fieldId)
                    {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;

                case 9:

                    if (6898459 == fieldId)
                    {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    return false;

                // Covers remainder 6 and every negative remainder.
                default:
                    return false;

            }
        }



        /// <summary>
        /// The reverse of getFieldValue: sends the boxed value to the matching property setter,
        /// which also raises that property's flag. An unknown id is ignored without error. The
        /// (int) and (bool) unboxing casts need a boxed int or bool: another boxed type throws
        /// InvalidCastException, and null throws NullReferenceException. For the string and
        /// UserPassword members, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so each id must sit under the
            // same case in both methods or a value set here cannot be read back.
            switch (fieldId % 10)
            {
                case 0:

                    if (7666180 == fieldId)
                    {
                        this.proxyClientName = (string)fieldValue;
                        // Each break leaves the whole switch, so at most one setter runs per call.
                        break;
                    }
                    break;

                case 1:

                    if (9248871 == fieldId)
                    {
                        this.httpProxyPort = (string)fieldValue;
                        break;
                    }
                    if (82481 == fieldId)
                    {
                        this.csFirewallPort = (string)fieldValue;
                        break;
                    }
                    break;

                case 2:

                    if (3620592 == fieldId)
                    {
                        this.indexGatewayWebServerClient = (string)fieldValue;
                        break;
                    }
                    if (7561212 == fieldId)
                    {
                        this.csFRVersion = (int)fieldValue;
                        break;
                    }
                    if (10392552 == fieldId)
                    {
                        this.storageClassName = (string)fieldValue;
                        break;
                    }
                    if (1808492 == fieldId)
                    {
                        // The reference is stored as given. A null here marks csCredentials as
                        // specified, although getFieldValue still reports it as absent.
                        this.csCredentials = (UserPassword)fieldValue;
                        break;
                    }
                    break;

                case 3:

                    if (10416143 == fieldId)
                    {
                        this.proxyPort = (string)fieldValue;
                        break;
                    }
                    break;

                case 4:

                    if (11732214 == fieldId)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    if (15105854 == fieldId)
                    {
                        this.osType = (OSTYPE)fieldValue;
                        break;
                    }
                    if (15279344 == fieldId)
                    {
                        this.authJobId = (int)fieldValue;
                        break;
                    }
                    break;

                case 5:

                    if (13092365 == fieldId)
                    {
                        this.indexGatewayWebServerHost = (string)fieldValue;
                        break;
                    }
                    if (4894945 == fieldId)
                    {
                        this.proxyHostName = (string)fieldValue;
                        break;
                    }
                    if (16022875 == fieldId)
                    {
                        this.pelvevelInstance = (string)fieldValue;
                        break;
                    }
                    if (14776215 == fieldId)
                    {
                        this.isFirewallEnabled = (bool)fieldValue;
                        break;
                    }
                    break;

                case 7:

                    if (7927097 == fieldId)
                    {
                        this.httpProxyHostName = (string)fieldValue;
                        break;
                    }
                    if (5696437 == fieldId)
                    {
                        this.authCode = (string)fieldValue;
                        break;
                    }
                    if (1167587 == fieldId)
                    {
                        this.csHostName = (string)fieldValue;
                        break;
                    }
                    if (1890287 == fieldId)
                    {
                        this.indexGatewayWebServerIISPort = (string)fieldValue;
                        break;
                    }
                    break;

                case 8:

                    if (5421428 == fieldId)
                    {
                        this.clientGroup = (string)fieldValue;
                        break;
                    }
                    if (8714508 == fieldId)
                    {
                        this.clientFirewallPort = (string)fieldValue;
                        break;
                    }
                    if (10562878 == fieldId)
                    {
                        this.clientHostName = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:

                    if (6898459 == fieldId)
                    {
                        this.csName = (string)fieldValue;
                        break;
                    }
                    break;

                // Ids ending in 6, and negative ids, change nothing.
                default:
                    break;

            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of the
        /// members in this class is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; the order of
        /// cases does not matter. Unknown or null names give 0. Since 0 % 10 = 0, getFieldValue
        /// then enters case 0, fails the 7666180 test and returns false, so 0 reads back as an
        /// absent field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageClassName":
                    return ((int)10392552);
                case "proxyClientName":
                    return ((int)7666180);
                case "httpProxyPort":
                    return ((int)9248871);
                case "csFirewallPort":
                    return ((int)82481);
                case "indexGatewayWebServerClient":
                    return ((int)3620592);
                case "csFRVersion":
                    return ((int)7561212);
                case "csCredentials":
                    return ((int)1808492);
                case "proxyPort":
                    return ((int)10416143);
                case "proxyHostName":
                    return ((int)4894945);
                case "clientName":
                    return ((int)11732214);
                case "osType":
                    return ((int)15105854);
                case "authJobId":
                    return ((int)15279344);
                case "indexGatewayWebServerHost":
                    return ((int)13092365);
                case "httpProxyHostName":
                    return ((int)7927097);
                case "pelvevelInstance":
                    return ((int)16022875);
                case "isFirewallEnabled":
                    return ((int)14776215);
                case "authCode":
                    return ((int)5696437);
                case "csHostName":
                    return ((int)1167587);
                case "indexGatewayWebServerIISPort":
                    return ((int)1890287);
                case "clientGroup":
                    return ((int)5421428);
                case "clientFirewallPort":
                    return ((int)8714508);
                case "clientHostName":
                    return ((int)10562878);
                case "csName":
                    return ((int)6898459);
                // No member uses 0 as its id, which is what lets 0 stand for an unknown name.
                default:
                    return ((int)0);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id cast to uint and two
        /// flags. Each entry repeats the matching entry in getAllFields. Unknown ids break out of
        /// the switch and return null after it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (7666180 == fieldId)
                    {
                        return new Fdef("proxyClientName", PrimitiveType.String, (uint)7666180, false, false);
                    }
                    break;

                case 1:

                    if (9248871 == fieldId)
                    {
                        return new Fdef("httpProxyPort", PrimitiveType.String, (uint)9248871, false, false);
                    }
                    if (82481 == fieldId)
                    {
                        return new Fdef("csFirewallPort", PrimitiveType.String, (uint)82481, false, false);
                    }
                    break;

                case 2:

                    if (3620592 == fieldId)
                    {
                        return new Fdef("indexGatewayWebServerClient", PrimitiveType.String, (uint)3620592, false, false);
                    }
                    if (7561212 == fieldId)
                    {
                        return new Fdef("csFRVersion", PrimitiveType.Int, (uint)7561212, false, false);
                    }
                    if (10392552 == fieldId)
                    {
                        return new Fdef("storageClassName", PrimitiveType.String, (uint)10392552, false, false);
                    }
                    if (1808492 == fieldId)
                    {
                        // csCredentials is described as PrimitiveType.IMWSDataContract, the one
                        // non-primitive type among these definitions.
                        return new Fdef("csCredentials", PrimitiveType.IMWSDataContract, (uint)1808492, false, false);
                    }
                    break;

                case 3:

                    if (10416143 == fieldId)
                    {
                        return new Fdef("proxyPort", PrimitiveType.String, (uint)10416143, false, false);
                    }
                    break;

                case 4:

                    if (11732214 == fieldId)
                    {
                        return new Fdef("clientName", PrimitiveType.String, (uint)11732214, false, false);
                    }
                    if (15105854 == fieldId)
                    {
                        // osType is the only definition whose last flag is true; getAllFields
                        // repeats this.
                        return new Fdef("osType", PrimitiveType.Enum, (uint)15105854, false, true);
                    }
                    if (15279344 == fieldId)
                    {
                        return new Fdef("authJobId", PrimitiveType.Int, (uint)15279344, false, false);
                    }
                    break;

                case 5:

                    if (13092365 == fieldId)
                    {
                        return new Fdef("indexGatewayWebServerHost", PrimitiveType.String, (uint)13092365, false, false);
                    }
                    if (4894945 == fieldId)
                    {
                        return new Fdef("proxyHostName", PrimitiveType.String, (uint)4894945, false, false);
                    }
                    if (16022875 == fieldId)
                    {
                        return new Fdef("pelvevelInstance", PrimitiveType.String, (uint)16022875, false, false);
                    }
                    if (14776215 == fieldId)
                    {
                        return new Fdef("isFirewallEnabled", PrimitiveType.Bool, (uint)14776215, false, false);
                    }
                    break;

                case 7:

                    if (7927097 == fieldId)
                    {
                        return new Fdef("httpProxyHostName", PrimitiveType.String, (uint)7927097, false, false);
                    }
                    if (5696437 == fieldId)
                    {
                        return new Fdef("authCode", PrimitiveType.String, (uint)5696437, false, false);
                    }
                    if (1167587 == fieldId)
                    {
                        return new Fdef("csHostName", PrimitiveType.String, (uint)1167587, false, false);
                    }
                    if (1890287 == fieldId)
                    {
                        return new Fdef("indexGatewayWebServerIISPort", PrimitiveType.String, (uint)1890287, false, false);
                    }
                    break;

                case 8:

                    if (5421428 == fieldId)
                    {
                        return new Fdef("clientGroup", PrimitiveType.String, (uint)5421428, false, false);
                    }
                    if (8714508 == fieldId)
                    {
                        return new Fdef("clientFirewallPort", PrimitiveType.String, (uint)8714508, false, false);
                    }
                    if (10562878 == fieldId)
                    {
                        return new Fdef("clientHostName", PrimitiveType.String, (uint)10562878, false, false);
                    }
                    break;

                case 9:

                    if (6898459 == fieldId)
                    {
                        return new Fdef("csName", PrimitiveType.String, (uint)6898459, false, false);
                    }
                    break;

                default:
                    break;

            }

            // Every break above ends here, including the one after a failed id check.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 23 field definitions on each call, so changing the list does
        /// not affect this class. The order follows the property declarations, except that
        /// csCredentials, declared before osType, is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("httpProxyHostName", PrimitiveType.String, (uint)7927097, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.String, (uint)5696437, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, (uint)11732214, false, false));
            fields.Add(new Fdef("clientGroup", PrimitiveType.String, (uint)5421428, false, false));
            fields.Add(new Fdef("indexGatewayWebServerClient", PrimitiveType.String, (uint)3620592, false, false));
            fields.Add(new Fdef("clientFirewallPort", PrimitiveType.String, (uint)8714508, false, false));
            fields.Add(new Fdef("httpProxyPort", PrimitiveType.String, (uint)9248871, false, false));
            fields.Add(new Fdef("indexGatewayWebServerHost", PrimitiveType.String, (uint)13092365, false, false));
            fields.Add(new Fdef("proxyHostName", PrimitiveType.String, (uint)4894945, false, false));
            fields.Add(new Fdef("pelvevelInstance", PrimitiveType.String, (uint)16022875, false, false));
            fields.Add(new Fdef("csFRVersion", PrimitiveType.Int, (uint)7561212, false, false));
            fields.Add(new Fdef("csFirewallPort", PrimitiveType.String, (uint)82481, false, false));
            fields.Add(new Fdef("proxyClientName", PrimitiveType.String, (uint)7666180, false, false));
            fields.Add(new Fdef("proxyPort", PrimitiveType.String, (uint)10416143, false, false));
            fields.Add(new Fdef("csName", PrimitiveType.String, (uint)6898459, false, false));
            fields.Add(new Fdef("csHostName", PrimitiveType.String, (uint)1167587, false, false));
            fields.Add(new Fdef("indexGatewayWebServerIISPort", PrimitiveType.String, (uint)1890287, false, false));
            fields.Add(new Fdef("isFirewallEnabled", PrimitiveType.Bool, (uint)14776215, false, false));
            fields.Add(new Fdef("storageClassName", PrimitiveType.String, (uint)10392552, false, false));
            fields.Add(new Fdef("osType", PrimitiveType.Enum, (uint)15105854, false, true));
            fields.Add(new Fdef("authJobId", PrimitiveType.Int, (uint)15279344, false, false));
            fields.Add(new Fdef("clientHostName", PrimitiveType.String, (uint)10562878, false, false));
            fields.Add(new Fdef("csCredentials", PrimitiveType.IMWSDataContract, (uint)1808492, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes that its property declares: XmlAttribute for 22
        /// members, XmlElement with unqualified form for csCredentials, and IMWSDataMember for
        /// DataMember requests on all of them. Any other attribute kind, a kind the field does not
        /// carry, or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (7666180 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // The data-member attribute is returned as IMWSDataMember, not as
                                // the DataMember attribute type placed on the property.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (9248871 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Also reached when 9248871 matched but attributeName was not handled. This
                    // test then fails, and control goes to break and returns null.
                    if (82481 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (3620592 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (7561212 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (10392552 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (1808492 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // csCredentials answers XmlElement instead of XmlAttribute, so asking
                            // it for XmlAttribute returns null, matching the property's declared
                            // attributes.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (10416143 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (11732214 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (15105854 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (15279344 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (13092365 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (4894945 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (16022875 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (14776215 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (7927097 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (5696437 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (1167587 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (1890287 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (5421428 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (8714508 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (10562878 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (6898459 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // Also reached for remainder 6 and for negative ids, since this switch has no default
            // branch.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that repeat the declarations on
        /// DockingInputs; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRoot attribute on the class,
                    // so changing one without the other makes them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    // As with fields, the data-contract attribute is returned as IMWSDataContract
                    // rather than the DataContract attribute type on the class.
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
