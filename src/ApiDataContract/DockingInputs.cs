/*
 * Holds twenty-two docking input values as a message type, each in a private backing field paired
 * with a public flag that turns true once its property is assigned. Most properties map to XML
 * attributes of an Api_DockingInputs root, csCredentials to a child element, and every property is
 * a data member. CSMessageBase overrides expose the same members by integer id: getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue
 * go through the properties, and two methods rebuild the declared attributes. Id lookups bucket an
 * id by its last digit, then match it exactly.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace ApiDataContract
{
    /// <summary>
    /// The class attributes name the XML root element Api_DockingInputs, give it an empty namespace
    /// and set IsNullable to false, so the root is written without a namespace. getClassAttribute
    /// returns matching objects for these three kinds, with IMWSDataContract in place of
    /// DataContract, so a change here needs the same change there. Because the class carries
    /// DataContract, contract serialization takes only the members marked DataMember, which leaves
    /// out the public Specified flags and the is...Set properties.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", ElementName = "Api_DockingInputs", IsNullable = false)]
    [DataContract]
    public class DockingInputs : CSMessageBase
    {
        /// <summary>
        /// Each private field below holds one property's value and is paired with a public bool
        /// that the property's setter turns true. No property ever sets the flag back to false, so
        /// it means "assigned at least once", not "holds a non-null value". The flags are public
        /// fields, so other code can also set or clear them directly, and getFieldValue returns
        /// their state as its result.
        /// </summary>
        private string httpProxyHostNameField;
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
        /// Value-type fields start at their default, 0 here and false for isFirewallEnabledField,
        /// so the Specified flag is the only way to tell an unassigned csFRVersion from one
        /// explicitly set to 0.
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
        private bool isFirewallEnabledField;
        public bool isFirewallEnabledFieldSpecified;
        private string storageClassNameField;
        public bool storageClassNameFieldSpecified;
        /// <summary>
        /// Starts null; while it stays null, getFieldValue hands out a new UserPassword for this
        /// member instead of the field itself.
        /// </summary>
        private UserPassword csCredentialsField;
        public bool csCredentialsFieldSpecified;
        /// <summary>
        /// Like csFRVersionField, an int whose default 0 can't be told from an assigned 0 without
        /// authJobIdFieldSpecified.
        /// </summary>
        private int authJobIdField;
        public bool authJobIdFieldSpecified;
        private string clientHostNameField;
        public bool clientHostNameFieldSpecified;

        /// <summary>
        /// Marks the property as an XML attribute of the root element and as a data member; the
        /// other string properties below repeat this shape with their own field and flag. The
        /// standard XmlSerializer leaves out an attribute whose string value is null, so an
        /// unassigned string member produces no attribute in the output.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                this.httpProxyHostNameField = value;
                // The flag is set after the value is stored, even when the value is null or empty.
                // A serializer that assigns through this setter therefore marks each member it
                // reads as specified, while members absent from the input keep their flag false.
                httpProxyHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns httpProxyHostNameFieldSpecified and the setter body is empty, so
        /// assigning true or false here changes nothing. Every is...Set property in this class
        /// follows the same form.
        /// </summary>
        public bool ishttpProxyHostNameSet { get { return this.httpProxyHostNameFieldSpecified; } set { } }
        /// <summary>
        /// Same pattern as httpProxyHostName: any assignment, null included, sets
        /// authCodeFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute()]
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
                authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet { get { return this.authCodeFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        /// <summary>
        /// clientGroup's id 5421428 ends in 8, which places it with clientFirewallPort and
        /// clientHostName in bucket 8 of every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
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
                clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet { get { return this.clientGroupFieldSpecified; } set { } }
        /// <summary>
        /// Each string member stores whatever reference it is given; nothing here trims, checks or
        /// rejects the text.
        /// </summary>
        [XmlAttributeAttribute()]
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
                indexGatewayWebServerClientFieldSpecified = true;
            }
        }
        public bool isindexGatewayWebServerClientSet { get { return this.indexGatewayWebServerClientFieldSpecified; } set { } }
        /// <summary>
        /// This and the other port members (httpProxyPort, csFirewallPort, proxyPort,
        /// indexGatewayWebServerIISPort) are strings, so the class does no range or numeric check.
        /// Any text, including an empty string, is stored and marked specified.
        /// </summary>
        [XmlAttributeAttribute()]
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
                clientFirewallPortFieldSpecified = true;
            }
        }
        public bool isclientFirewallPortSet { get { return this.clientFirewallPortFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                httpProxyPortFieldSpecified = true;
            }
        }
        public bool ishttpProxyPortSet { get { return this.httpProxyPortFieldSpecified; } set { } }
        /// <summary>
        /// indexGatewayWebServerHost and indexGatewayWebServerIISPort share a prefix but are
        /// independent members; setting one leaves the other's value and flag unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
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
                indexGatewayWebServerHostFieldSpecified = true;
            }
        }
        public bool isindexGatewayWebServerHostSet { get { return this.indexGatewayWebServerHostFieldSpecified; } set { } }
        /// <summary>
        /// proxyHostName (id 4894945) and httpProxyHostName (id 7927097) are separate members with
        /// separate flags and ids; neither setter touches the other.
        /// </summary>
        [XmlAttributeAttribute()]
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
                proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet { get { return this.proxyHostNameFieldSpecified; } set { } }
        /// <summary>
        /// The property name is used verbatim as a string in getNameToFieldId, getFieldDef and
        /// getAllFields. Renaming it means changing those literals too, because lookup there is by
        /// exact text.
        /// </summary>
        [XmlAttributeAttribute()]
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
                pelvevelInstanceFieldSpecified = true;
            }
        }
        public bool ispelvevelInstanceSet { get { return this.pelvevelInstanceFieldSpecified; } set { } }
        /// <summary>
        /// One of three value-type members, with isFirewallEnabled and authJobId. getFieldValue
        /// returns it boxed as an int, and setFieldValue unboxes with (int), so callers must pass a
        /// boxed int, not a long or a string.
        /// </summary>
        [XmlAttributeAttribute()]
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
                csFRVersionFieldSpecified = true;
            }
        }
        public bool iscsFRVersionSet { get { return this.csFRVersionFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                csFirewallPortFieldSpecified = true;
            }
        }
        public bool iscsFirewallPortSet { get { return this.csFirewallPortFieldSpecified; } set { } }
        /// <summary>
        /// proxyClientName's id 7666180 ends in 0, so it is the only member in bucket 0 of every id
        /// switch.
        /// </summary>
        [XmlAttributeAttribute()]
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
                proxyClientNameFieldSpecified = true;
            }
        }
        public bool isproxyClientNameSet { get { return this.proxyClientNameFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                proxyPortFieldSpecified = true;
            }
        }
        public bool isproxyPortSet { get { return this.proxyPortFieldSpecified; } set { } }
        /// <summary>
        /// csName (id 6898459) is alone in bucket 9, while csHostName (id 1167587) sits in bucket 7
        /// with three other members.
        /// </summary>
        [XmlAttributeAttribute()]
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
                csNameFieldSpecified = true;
            }
        }
        public bool iscsNameSet { get { return this.csNameFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet { get { return this.csHostNameFieldSpecified; } set { } }
        [XmlAttributeAttribute()]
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
                indexGatewayWebServerIISPortFieldSpecified = true;
            }
        }
        public bool isindexGatewayWebServerIISPortSet { get { return this.indexGatewayWebServerIISPortFieldSpecified; } set { } }
        /// <summary>
        /// A bool attribute; getFieldDef tags it PrimitiveType.Bool, and setFieldValue requires a
        /// boxed bool.
        /// </summary>
        [XmlAttributeAttribute()]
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
                isFirewallEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name doubles the prefix because every flag view is named "is" plus the property name
        /// plus "Set".
        /// </summary>
        public bool isisFirewallEnabledSet { get { return this.isFirewallEnabledFieldSpecified; } set { } }
        /// <summary>
        /// storageClassName shares bucket 2 (10392552 % 10 = 2) with indexGatewayWebServerClient,
        /// csFRVersion and csCredentials. Buckets 2, 5 and 7 hold four members each, the most of
        /// any bucket.
        /// </summary>
        [XmlAttributeAttribute()]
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
                storageClassNameFieldSpecified = true;
            }
        }
        public bool isstorageClassNameSet { get { return this.storageClassNameFieldSpecified; } set { } }
        /// <summary>
        /// The only member mapped as an XML element rather than an attribute. Its unqualified form
        /// writes the child element without namespace qualification, so getFieldAttribute answers
        /// XmlElementAttribute for it and returns null when asked for XmlAttributeAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning null still sets the flag. getFieldValue checks for null before it
                // looks at the flag, so it reports false in that case.
                csCredentialsFieldSpecified = true;
            }
        }
        public bool iscsCredentialsSet { get { return this.csCredentialsFieldSpecified; } set { } }
        /// <summary>
        /// Int attribute like csFRVersion; an unassigned value reads as 0 while
        /// authJobIdFieldSpecified is false.
        /// </summary>
        [XmlAttributeAttribute()]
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
                authJobIdFieldSpecified = true;
            }
        }
        public bool isauthJobIdSet { get { return this.authJobIdFieldSpecified; } set { } }
        /// <summary>
        /// The last property declared. getAllFields lists it before csCredentials, even though
        /// csCredentials is declared earlier.
        /// </summary>
        [XmlAttributeAttribute()]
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
                clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet { get { return this.clientHostNameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new XmlManagedMsg.Cdef on each call, built from the class name, the namespace
        /// name and a fixed integer. The two strings are literals, so renaming the class or
        /// namespace does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DockingInputs", "ApiDataContract", 1983974264);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. A true
        /// result means the id is known and the member was assigned; false means an unknown id, an
        /// unassigned member, or a null csCredentials. An id that matches no case, including 0 or a
        /// negative id (whose remainder is negative), leaves fieldValue exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is the last decimal digit: for example 7666180 % 10 = 0 leads to
            // proxyClientName. No id ends in 6, so there is no case 6, and any such id drops
            // straight to the false return.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 7666180:
                            fieldValue = this.proxyClientName;
                            // An assigned-but-null string still returns true here, because the
                            // flag decides the result, not the value.
                            return this.proxyClientNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9248871:
                            fieldValue = this.httpProxyPort;
                            return this.httpProxyPortFieldSpecified;
                        // 82481 is the smallest id and, like 9248871, ends in 1, so both share
                        // this bucket.
                        case 82481:
                            fieldValue = this.csFirewallPort;
                            return this.csFirewallPortFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3620592:
                            fieldValue = this.indexGatewayWebServerClient;
                            return this.indexGatewayWebServerClientFieldSpecified;
                        case 7561212:
                            // csFRVersion is boxed into fieldValue; an unassigned one yields a
                            // boxed 0 together with false.
                            fieldValue = this.csFRVersion;
                            return this.csFRVersionFieldSpecified;
                        case 10392552:
                            fieldValue = this.storageClassName;
                            return this.storageClassNameFieldSpecified;
                        case 1808492:
                            // A null csCredentials gives the caller a fresh, empty UserPassword
                            // and false, even if the flag is true, so the caller never receives
                            // null for this member. The new object is not stored back into
                            // csCredentialsField.
                            if (this.csCredentials == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = this.csCredentials;
                            return this.csCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10416143:
                            fieldValue = this.proxyPort;
                            return this.proxyPortFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 15279344:
                            // Boxed int as for csFRVersion: 0 with false means never assigned, 0
                            // with true means explicitly set to 0.
                            fieldValue = this.authJobId;
                            return this.authJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13092365:
                            fieldValue = this.indexGatewayWebServerHost;
                            return this.indexGatewayWebServerHostFieldSpecified;
                        case 4894945:
                            fieldValue = this.proxyHostName;
                            return this.proxyHostNameFieldSpecified;
                        case 16022875:
                            fieldValue = this.pelvevelInstance;
                            return this.pelvevelInstanceFieldSpecified;
                        case 14776215:
                            // Boxed bool: false with a false return means never assigned, while
                            // false with a true return means explicitly set to false.
                            fieldValue = this.isFirewallEnabled;
                            return this.isFirewallEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7927097:
                            fieldValue = this.httpProxyHostName;
                            return this.httpProxyHostNameFieldSpecified;
                        case 5696437:
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                        case 1167587:
                            fieldValue = this.csHostName;
                            return this.csHostNameFieldSpecified;
                        case 1890287:
                            fieldValue = this.indexGatewayWebServerIISPort;
                            return this.indexGatewayWebServerIISPortFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        case 8714508:
                            fieldValue = this.clientFirewallPort;
                            return this.clientFirewallPortFieldSpecified;
                        case 10562878:
                            fieldValue = this.clientHostName;
                            return this.clientHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898459:
                            fieldValue = this.csName;
                            return this.csNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id no inner case matched; fieldValue keeps whatever the caller put
            // there.
            return false;
        }

        /// <summary>
        /// Uses the same two-level switch as getFieldValue and assigns through the property, so
        /// every successful write also sets that member's Specified flag. Casts are direct: a null
        /// for csFRVersion, authJobId or isFirewallEnabled throws NullReferenceException on
        /// unboxing, and a value of another type throws InvalidCastException, such as a boxed long
        /// passed for csFRVersion. A null for a string member or csCredentials is stored and still
        /// marks it specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 7666180:
                            this.proxyClientName = (string)fieldValue;
                            return;
                    }
                    // There is no default branch: an id whose last digit matches a bucket but
                    // whose value doesn't reaches break, and the method returns with nothing
                    // changed.
                    break;
                case 1:
                    switch (fieldId) {
                        case 9248871:
                            this.httpProxyPort = (string)fieldValue;
                            return;
                        case 82481:
                            this.csFirewallPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3620592:
                            this.indexGatewayWebServerClient = (string)fieldValue;
                            return;
                        case 7561212:
                            // Unboxing needs exactly a boxed int; a string such as "5" is not
                            // converted.
                            this.csFRVersion = (int)fieldValue;
                            return;
                        case 10392552:
                            this.storageClassName = (string)fieldValue;
                            return;
                        case 1808492:
                            // Null is stored here and the flag is set, yet getFieldValue still
                            // reports false for this id afterwards.
                            this.csCredentials = (UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10416143:
                            this.proxyPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                        case 15279344:
                            this.authJobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13092365:
                            this.indexGatewayWebServerHost = (string)fieldValue;
                            return;
                        case 4894945:
                            this.proxyHostName = (string)fieldValue;
                            return;
                        case 16022875:
                            this.pelvevelInstance = (string)fieldValue;
                            return;
                        case 14776215:
                            // (bool) unboxing; a string "true" or a boxed int 1 throws
                            // InvalidCastException.
                            this.isFirewallEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7927097:
                            this.httpProxyHostName = (string)fieldValue;
                            return;
                        case 5696437:
                            this.authCode = (string)fieldValue;
                            return;
                        case 1167587:
                            this.csHostName = (string)fieldValue;
                            return;
                        case 1890287:
                            this.indexGatewayWebServerIISPort = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            this.clientGroup = (string)fieldValue;
                            return;
                        case 8714508:
                            this.clientFirewallPort = (string)fieldValue;
                            return;
                        case 10562878:
                            this.clientHostName = (string)fieldValue;
                            return;
                    }
                    break;
                // Bucket 9 holds only csName, so any other id ending in 9 is ignored.
                case 9:
                    switch (fieldId) {
                        case 6898459:
                            this.csName = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId: the switch has no cases, so the remainder is computed
        /// and then discarded.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "ClientName" or a name with surrounding spaces gives 0. A null name also falls through
        /// and returns 0, because a C# string switch does not throw on null. 0 is no member's id,
        /// so passing the result straight to getFieldValue yields false and to getFieldDef yields
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The ids here must equal those in the id switches, getFieldDef and getAllFields.
                // Each id's last digit picks its bucket in those switches, so a new id has to go
                // under case id % 10 in every one of them.
                case "httpProxyHostName":
                    return 7927097;
                case "authCode":
                    return 5696437;
                case "clientName":
                    return 11732214;
                case "clientGroup":
                    return 5421428;
                case "indexGatewayWebServerClient":
                    return 3620592;
                case "clientFirewallPort":
                    return 8714508;
                case "httpProxyPort":
                    return 9248871;
                case "indexGatewayWebServerHost":
                    return 13092365;
                case "proxyHostName":
                    return 4894945;
                case "pelvevelInstance":
                    return 16022875;
                case "csFRVersion":
                    return 7561212;
                case "csFirewallPort":
                    return 82481;
                case "proxyClientName":
                    return 7666180;
                case "proxyPort":
                    return 10416143;
                case "csName":
                    return 6898459;
                case "csHostName":
                    return 1167587;
                case "indexGatewayWebServerIISPort":
                    return 1890287;
                case "isFirewallEnabled":
                    return 14776215;
                case "storageClassName":
                    return 10392552;
                case "csCredentials":
                    return 1808492;
                case "authJobId":
                    return 15279344;
                case "clientHostName":
                    return 10562878;
            }
            // Reached for any unknown or null name.
            return 0;
        }

        /// <summary>
        /// Returns a new XmlManagedMsg.Fdef describing one member: its name, a PrimitiveType, the
        /// same id as an unsigned value, and two flags that are false for every member here.
        /// Strings map to BaseString, csFRVersion and authJobId to Int, isFirewallEnabled to Bool,
        /// and csCredentials to ComplexType. Each call builds a fresh object, so two results for
        /// the same id are never the same reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 7666180:
                            return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.BaseString, 7666180u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9248871:
                            return new XmlManagedMsg.Fdef("httpProxyPort", XmlManagedMsg.PrimitiveType.BaseString, 9248871u, false, false);
                        case 82481:
                            return new XmlManagedMsg.Fdef("csFirewallPort", XmlManagedMsg.PrimitiveType.BaseString, 82481u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3620592:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerClient", XmlManagedMsg.PrimitiveType.BaseString, 3620592u, false, false);
                        case 7561212:
                            return new XmlManagedMsg.Fdef("csFRVersion", XmlManagedMsg.PrimitiveType.Int, 7561212u, false, false);
                        case 10392552:
                            return new XmlManagedMsg.Fdef("storageClassName", XmlManagedMsg.PrimitiveType.BaseString, 10392552u, false, false);
                        case 1808492:
                            // ComplexType sets csCredentials apart as the one member holding an
                            // object of another message type rather than a primitive value.
                            return new XmlManagedMsg.Fdef("csCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 1808492u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10416143:
                            return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.BaseString, 10416143u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BaseString, 11732214u, false, false);
                        case 15279344:
                            return new XmlManagedMsg.Fdef("authJobId", XmlManagedMsg.PrimitiveType.Int, 15279344u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13092365:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerHost", XmlManagedMsg.PrimitiveType.BaseString, 13092365u, false, false);
                        case 4894945:
                            return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.BaseString, 4894945u, false, false);
                        case 16022875:
                            return new XmlManagedMsg.Fdef("pelvevelInstance", XmlManagedMsg.PrimitiveType.BaseString, 16022875u, false, false);
                        case 14776215:
                            return new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Bool, 14776215u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7927097:
                            return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.BaseString, 7927097u, false, false);
                        case 5696437:
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BaseString, 5696437u, false, false);
                        case 1167587:
                            return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.BaseString, 1167587u, false, false);
                        case 1890287:
                            return new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", XmlManagedMsg.PrimitiveType.BaseString, 1890287u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.BaseString, 5421428u, false, false);
                        case 8714508:
                            return new XmlManagedMsg.Fdef("clientFirewallPort", XmlManagedMsg.PrimitiveType.BaseString, 8714508u, false, false);
                        case 10562878:
                            return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.BaseString, 10562878u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898459:
                            return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.BaseString, 6898459u, false, false);
                    }
                    break;
            }
            // Unknown ids, and known buckets with no matching id, return null rather than
            // throwing.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per member, twenty-two in all, carrying the
        /// same names, types and ids that getFieldDef returns. The order follows the property
        /// declarations, except that csCredentials, the only ComplexType entry, comes last. Callers
        /// may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.BaseString, 7927097u, false, false),
                        new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BaseString, 5696437u, false, false),
                        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BaseString, 11732214u, false, false),
                        new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.BaseString, 5421428u, false, false),
                        new XmlManagedMsg.Fdef("indexGatewayWebServerClient", XmlManagedMsg.PrimitiveType.BaseString, 3620592u, false, false),
                        new XmlManagedMsg.Fdef("clientFirewallPort", XmlManagedMsg.PrimitiveType.BaseString, 8714508u, false, false),
                        new XmlManagedMsg.Fdef("httpProxyPort", XmlManagedMsg.PrimitiveType.BaseString, 9248871u, false, false),
                        new XmlManagedMsg.Fdef("indexGatewayWebServerHost", XmlManagedMsg.PrimitiveType.BaseString, 13092365u, false, false),
                        new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.BaseString, 4894945u, false, false),
                        new XmlManagedMsg.Fdef("pelvevelInstance", XmlManagedMsg.PrimitiveType.BaseString, 16022875u, false, false),
                        new XmlManagedMsg.Fdef("csFRVersion", XmlManagedMsg.PrimitiveType.Int, 7561212u, false, false),
                        new XmlManagedMsg.Fdef("csFirewallPort", XmlManagedMsg.PrimitiveType.BaseString, 82481u, false, false),
                        new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.BaseString, 7666180u, false, false),
                        new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.BaseString, 10416143u, false, false),
                        new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.BaseString, 6898459u, false, false),
                        new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.BaseString, 1167587u, false, false),
                        new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", XmlManagedMsg.PrimitiveType.BaseString, 1890287u, false, false),
                        new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Bool, 14776215u, false, false),
                        new XmlManagedMsg.Fdef("storageClassName", XmlManagedMsg.PrimitiveType.BaseString, 10392552u, false, false),
                        new XmlManagedMsg.Fdef("authJobId", XmlManagedMsg.PrimitiveType.Int, 15279344u, false, false),
                        new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.BaseString, 10562878u, false, false),
                        new XmlManagedMsg.Fdef("csCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 1808492u, false, false),
                        };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one member: XmlAttributeAttribute
        /// for attribute-mapped members when that kind is asked for, and
        /// XmlManagedMsg.IMWSDataMember when DataMemberAttribute is asked for. A request for a kind
        /// the member does not carry, such as XmlElementAttribute on proxyClientName, leaves the
        /// inner switch and ends in null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 7666180:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9248871:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 82481:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3620592:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7561212:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10392552:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1808492:
                            switch (attributeName) {
                                // csCredentials answers XmlElementAttribute with the same
                                // unqualified Form as its declaration, and null for
                                // XmlAttributeAttribute, the reverse of every other member.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10416143:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15279344:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13092365:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4894945:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16022875:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // isFirewallEnabled gets the same pair as the string members; the
                        // attribute kinds returned do not depend on the member's type.
                        case 14776215:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7927097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5696437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1167587:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1890287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8714508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10562878:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898459:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // This break, and the one after each outer case, lead to the final
                            // null.
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the three attribute kinds declared on the class: a new
        /// SerializableAttribute, an XmlRootAttribute with the same element name, empty namespace
        /// and IsNullable false as the declaration, and XmlManagedMsg.IMWSDataContract in place of
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These values must stay identical to the XmlRoot on the class, or this
                    // description and the declared mapping would name different root elements.
                    return new XmlRootAttribute() { ElementName = "Api_DockingInputs", Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
