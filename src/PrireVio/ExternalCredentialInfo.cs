/*
 * Holds one set of external credential settings as a message object that can move through XML
 * serialization, a data-contract form and a field-id based messaging layer. Each of the 27
 * properties pairs a private backing field with a public Specified flag. The property setter
 * stores the value and raises that flag, and an is...Set property reports the flag back. The
 * CSMessageBase overrides give generic access: getNameToFieldId turns a property name into an
 * integer id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Every
 * id-based method first branches on the id's last decimal digit and then compares the full id, so
 * a given id must sit in the same digit bucket in every method.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for tenantIdSecretName. Like every backing field here, it holds its type
        /// default until a setter or setFieldValue writes it: null for strings and for endpoints
        /// and accessNodes, and 0 for the int fields.
        /// </summary>
        private string tenantIdSecretNameField;

        /// <summary>
        /// Public flag that records whether tenantIdSecretName has been assigned through its
        /// setter. Nothing in this class clears it, so a later assignment of null still leaves it
        /// true. Because it is a public field, outside code can also raise or reset it directly,
        /// and getFieldValue and istenantIdSecretNameSet report whatever it holds at the time.
        /// </summary>
        public  bool tenantIdSecretNameFieldSpecified;
        
        private string accountNameField;

        public  bool accountNameFieldSpecified;
        
        private string instanceNameField;

        public  bool instanceNameFieldSpecified;
        
        private string certificateField;

        public  bool certificateFieldSpecified;
        
        /// <summary>
        /// secretId is an int, so its default 0 and an explicit 0 look the same by value. Only
        /// secretIdFieldSpecified tells them apart, and the same applies to systemIdField,
        /// accountIdField and credentialIdField.
        /// </summary>
        private int secretIdField;

                public  bool secretIdFieldSpecified;
        
        private string platformField;

        public  bool platformFieldSpecified;
        
        private string secretPathField;

        public  bool secretPathFieldSpecified;
        
        private string systemNameField;

        public  bool systemNameFieldSpecified;
        
        private string serverUrlField;

        public  bool serverUrlFieldSpecified;
        
        private string roleARNSecretNameField;

        public  bool roleARNSecretNameFieldSpecified;
        
        private string objectIdField;

        public  bool objectIdFieldSpecified;
        
        private string vaultNamespaceField;

        public  bool vaultNamespaceFieldSpecified;
        
        private string secretNameField;

        public  bool secretNameFieldSpecified;
        
        private int systemIdField;

                public  bool systemIdFieldSpecified;
        
        /// <summary>
        /// The only single nested structure among the fields. getFieldValue hands out a fresh empty
        /// AzureExternalEndpoints in place of a null here, but it never stores that placeholder
        /// back.
        /// </summary>
        private AzureExternalEndpoints endpointsField;

        public  bool endpointsFieldSpecified;
        
        private string addressField;

        public  bool addressFieldSpecified;
        
        /// <summary>
        /// The only list-valued field. getElementInstance supplies new AccessNode items for it, and
        /// getFieldValue hands out a new empty list when this field is null.
        /// </summary>
        private System.Collections.Generic.List<AccessNode> accessNodesField;

        public  bool accessNodesFieldSpecified;
        
        private int accountIdField;

                public  bool accountIdFieldSpecified;
        
        private string folderField;

        public  bool folderFieldSpecified;
        
        private string vaultNameField;

        public  bool vaultNameFieldSpecified;
        
        private string userSecretNameField;

        public  bool userSecretNameFieldSpecified;
        
        private string domainNameField;

        public  bool domainNameFieldSpecified;
        
        private string safeField;

        public  bool safeFieldSpecified;
        
        private int credentialIdField;

                public  bool credentialIdFieldSpecified;
        
        private string objectNameField;

        public  bool objectNameFieldSpecified;
        
        private string passwordSecretNameField;

        public  bool passwordSecretNameFieldSpecified;
        
        private string credentialNameField;

        public  bool credentialNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantIdSecretName {
            // Returns the stored value without consulting the flag, so null can mean either never
            // assigned or assigned null. Use istenantIdSecretNameSet to tell the two apart.
            get {
                return this.tenantIdSecretNameField;
            }
            // Stores the value and then raises the flag, with no check on the value. Any
            // assignment therefore counts as set, including null, an empty string or a value equal
            // to the current one.
            set {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag, which only the tenantIdSecretName setter or a direct write to
        /// the public field changes.
        /// </summary>
        public bool istenantIdSecretNameSet {
            get {
                return this.tenantIdSecretNameFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag unchanged. All
            // the is...Set properties in this class behave the same way.
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            // accountName travels under id 10328664. Since 10328664 % 10 = 4, the id-based methods
            // look for it in their case 4 branch, alongside serverUrl and passwordSecretName.
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            // instanceName uses id 340160. That id ends in 0, so it is the first full-id test in
            // each case 0 branch.
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            // certificate's id 6242711 is the only id ending in 1, so case 1 in each id-based
            // method holds this one field alone.
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int secretId {
            // Returns 0 before any assignment. Pair it with issecretIdSet to learn whether the 0
            // came from a caller.
            get {
                return this.secretIdField;
            }
            // setFieldValue reaches this setter after unboxing to int, so values routed through
            // the id-based path must already be boxed ints.
            set {
                this.secretIdField = value;
                this.secretIdFieldSpecified = true;
            }
        }

        public bool issecretIdSet {
            get {
                return this.secretIdFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platform {
            // platform's id 12413043 ends in 3 and is tested first in bucket 3, ahead of
            // vaultNamespace and secretName.
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretPath {
            // secretPath uses id 8015605, which ends in 5. It shares that bucket with secretId,
            // domainName and safe, the most crowded bucket after 0 and 6.
            get {
                return this.secretPathField;
            }
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }

        public bool issecretPathSet {
            get {
                return this.secretPathFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemName {
            // systemName is read and written by id 5157210, the second full-id test in bucket 0.
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }

        public bool issystemNameSet {
            get {
                return this.systemNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl {
            // serverUrl's id 3879724 falls in bucket 4. Within a bucket the ids differ, so the
            // order of the tests only changes how many comparisons run, never which property is
            // chosen.
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }

        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARNSecretName {
            // roleARNSecretName uses id 1754818, which is tested first in bucket 8 before the
            // endpoints and accountId ids.
            get {
                return this.roleARNSecretNameField;
            }
            set {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }

        public bool isroleARNSecretNameSet {
            get {
                return this.roleARNSecretNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            // objectId's id 6609082 is the only one ending in 2, so it has case 2 to itself.
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultNamespace {
            // vaultNamespace is addressed by id 15276873 in bucket 3.
            get {
                return this.vaultNamespaceField;
            }
            set {
                this.vaultNamespaceField = value;
                this.vaultNamespaceFieldSpecified = true;
            }
        }

        public bool isvaultNamespaceSet {
            get {
                return this.vaultNamespaceFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretName {
            // secretName's id 7955803 is the last test in bucket 3, after platform and
            // vaultNamespace.
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int systemId {
            // systemId is described as VT_INT by getFieldDef and lives under id 13151146 in bucket
            // 6. Its default 0 carries no meaning without issystemIdSet.
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }

        public bool issystemIdSet {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureExternalEndpoints endpoints {
            // Can return null. getFieldValue never passes a null on; it substitutes an empty
            // object and reports false instead.
            get {
                return this.endpointsField;
            }
            // Keeps the caller's reference and raises the flag even for null. getFieldValue still
            // answers false for a null value, because its null check runs before it reads the
            // flag.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            // address is reached by id 9935860, the third full-id test in bucket 0.
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNode> accessNodes {
            // Returns the stored list itself. A caller that adds or removes items changes this
            // object's list without passing through the setter, so the flag stays as it was.
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is kept, not copied, so later changes the caller makes to the
                // same list show up here.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountId {
            // accountId uses id 1686568, the last of the three ids ending in 8, and getFieldDef
            // tags it VT_INT.
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            // folder's id 6102126 sits in bucket 6, the largest bucket along with bucket 0, with
            // five ids each.
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultName {
            // vaultName shares bucket 9 with accessNodes under id 15284189. getElementInstance
            // still returns null for it, because only the accessNodes id is handled there.
            get {
                return this.vaultNameField;
            }
            set {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }

        public bool isvaultNameSet {
            get {
                return this.vaultNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSecretName {
            // userSecretName is addressed by id 7482246 in bucket 6.
            get {
                return this.userSecretNameField;
            }
            set {
                this.userSecretNameField = value;
                this.userSecretNameFieldSpecified = true;
            }
        }

        public bool isuserSecretNameSet {
            get {
                return this.userSecretNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            // domainName's id 14205295 ends in 5 and is the third test in that bucket.
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string safe {
            // safe is the last test in bucket 5, under id 3522445.
            get {
                return this.safeField;
            }
            set {
                this.safeField = value;
                this.safeFieldSpecified = true;
            }
        }

        public bool issafeSet {
            get {
                return this.safeFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            // credentialId is an int under id 15415250 in bucket 0. Through setFieldValue it needs
            // a boxed int, and through getFieldValue it comes back boxed.
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            // objectName's id 9689706 is the last of the five tests in bucket 6.
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordSecretName {
            // passwordSecretName is reached by id 15513174, the third test in bucket 4.
            get {
                return this.passwordSecretNameField;
            }
            set {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }

        public bool ispasswordSecretNameSet {
            get {
                return this.passwordSecretNameFieldSpecified;
            }
            set {
            }
        }
              
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName {
            // credentialName uses id 16700290, the last test in bucket 0. An unknown id ending in
            // 0 falls past it to return false.
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this only mirrors the public flag. Assigning it does
        /// nothing.
        /// </summary>
        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }
              
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                        return  new XmlManagedMsg.Cdef ( "ExternalCredentialInfo" , "PrireVio", 2019138160 );
        }

        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing full ids. For example, 6450155 %
            // 10 = 5 goes to case 5, matches the first test there and yields secretId. No id ends
            // in 7, and a negative id gives a negative remainder in C#, so both reach default and
            // return false.
            switch ( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 340160 )
                {
                    fieldValue = instanceName;
                    // The result is the Specified flag, not whether the value is null. fieldValue
                    // is overwritten with the current value in either case, so a caller that
                    // ignores the result still receives null for an unset string.
                    return true == instanceNameFieldSpecified ? true : false;
                }
                if ( fieldId == 5157210 )
                {
                    fieldValue = systemName;
                    return true == systemNameFieldSpecified ? true : false;
                }
                if ( fieldId == 9935860 )
                {
                    fieldValue = address;
                    return true == addressFieldSpecified ? true : false;
                }
                if ( fieldId == 15415250 )
                {
                    fieldValue = credentialId;
                    // credentialId is boxed into fieldValue, so before any assignment this hands
                    // back a boxed 0 together with false.
                    return true == credentialIdFieldSpecified ? true : false;
                }
                if ( fieldId == 16700290 )
                {
                    fieldValue = credentialName;
                    return true == credentialNameFieldSpecified ? true : false;
                }
                // An id ending in 0 that matches none of the five tests, such as the 0 that
                // getNameToFieldId returns for an unknown name, leaves fieldValue as the caller
                // passed it and returns false.
                return false;

            case 1:
                // 6242711 % 10 = 1, so certificate is the only field reachable through this
                // branch.
                if ( fieldId == 6242711 )
                {
                    fieldValue = certificate;
                    return true == certificateFieldSpecified ? true : false;
                }
                return false;

            case 2:
                if ( fieldId == 6609082 )
                {
                    fieldValue = objectId;
                    return true == objectIdFieldSpecified ? true : false;
                }
                return false;

            case 3:
                if ( fieldId == 12413043 )
                {
                    fieldValue = platform;
                    return true == platformFieldSpecified ? true : false;
                }
                if ( fieldId == 15276873 )
                {
                    fieldValue = vaultNamespace;
                    return true == vaultNamespaceFieldSpecified ? true : false;
                }
                if ( fieldId == 7955803 )
                {
                    fieldValue = secretName;
                    return true == secretNameFieldSpecified ? true : false;
                }
                return false;

            case 4:
                // Three string fields share bucket 4. Each returns its own flag, so one field
                // being set says nothing about the others.
                if ( fieldId == 10328664 )
                {
                    fieldValue = accountName;
                    return true == accountNameFieldSpecified ? true : false;
                }
                if ( fieldId == 3879724 )
                {
                    fieldValue = serverUrl;
                    return true == serverUrlFieldSpecified ? true : false;
                }
                if ( fieldId == 15513174 )
                {
                    fieldValue = passwordSecretName;
                    return true == passwordSecretNameFieldSpecified ? true : false;
                }
                return false;

            case 5:
                // Bucket 5 holds four ids. secretId is boxed as an int, and the other three are
                // strings.
                if ( fieldId == 6450155 )
                {
                    fieldValue = secretId;
                    return true == secretIdFieldSpecified ? true : false;
                }
                if ( fieldId == 8015605 )
                {
                    fieldValue = secretPath;
                    return true == secretPathFieldSpecified ? true : false;
                }
                if ( fieldId == 14205295 )
                {
                    fieldValue = domainName;
                    return true == domainNameFieldSpecified ? true : false;
                }
                if ( fieldId == 3522445 )
                {
                    fieldValue = safe;
                    return true == safeFieldSpecified ? true : false;
                }
                return false;

            case 6:
                // Bucket 6 mixes the int systemId with four strings. The type of the object placed
                // in fieldValue follows each property's C# type.
                if ( fieldId == 14972576 )
                {
                    fieldValue = tenantIdSecretName;
                    return true == tenantIdSecretNameFieldSpecified ? true : false;
                }
                if ( fieldId == 13151146 )
                {
                    fieldValue = systemId;
                    return true == systemIdFieldSpecified ? true : false;
                }
                if ( fieldId == 6102126 )
                {
                    fieldValue = folder;
                    return true == folderFieldSpecified ? true : false;
                }
                if ( fieldId == 7482246 )
                {
                    fieldValue = userSecretName;
                    return true == userSecretNameFieldSpecified ? true : false;
                }
                if ( fieldId == 9689706 )
                {
                    fieldValue = objectName;
                    return true == objectNameFieldSpecified ? true : false;
                }
                return false;

            case 8:
                if ( fieldId == 1754818 )
                {
                    fieldValue = roleARNSecretName;
                    return true == roleARNSecretNameFieldSpecified ? true : false;
                }
                if ( fieldId == 1873278 )
                {
                    // A null endpoints yields a new empty AzureExternalEndpoints and false, even
                    // when endpointsFieldSpecified is true (for example after endpoints = null).
                    // Callers therefore always receive a non-null object, but the placeholder is
                    // not stored in this instance, so each call returns a different one.
                    if(this.endpoints == null)
                    {
                         fieldValue = new AzureExternalEndpoints();
                         return false;
                    }
                    fieldValue = endpoints;
                    return true == endpointsFieldSpecified ? true : false;
                }
                if ( fieldId == 1686568 )
                {
                    fieldValue = accountId;
                    return true == accountIdFieldSpecified ? true : false;
                }
                return false;

            case 9:
                if ( fieldId == 8727469 )
                {
                    // Like endpoints, a null accessNodes yields a new empty list and false
                    // whatever the flag says. Adding items to that returned list does not reach
                    // this object.
                    if(this.accessNodes == null)
                    {
                         fieldValue = new System.Collections.Generic.List<AccessNode>();
                         return false;
                    }
                    fieldValue = accessNodes;
                    return true == accessNodesFieldSpecified ? true : false;
                }
                if ( fieldId == 15284189 )
                {
                    fieldValue = vaultName;
                    return true == vaultNameFieldSpecified ? true : false;
                }
                return false;

            // Reached for ids ending in 7 and for negative ids. fieldValue stays as the caller
            // passed it.
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId , object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, but there is no default branch. An id
            // whose remainder has no case, or a known remainder with no matching id, returns
            // without changing anything and without signalling an error.
            switch ( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 340160 )
                {
                    // A string cast accepts null, so passing null marks instanceName as set with a
                    // null value. A non-string object throws InvalidCastException before the
                    // setter runs, leaving both the value and the flag untouched.
                    instanceName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 5157210 )
                {
                    systemName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 9935860 )
                {
                    address = (string)fieldValue;
                    return;
                }
                if ( fieldId == 15415250 )
                {
                    // Unboxing requires a boxed int. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, in both cases
                    // before credentialId or its flag change.
                    credentialId = (int)fieldValue;
                    return;
                }
                if ( fieldId == 16700290 )
                {
                    credentialName = (string)fieldValue;
                    return;
                }
                return;

            case 1:
                if ( fieldId == 6242711 )
                {
                    certificate = (string)fieldValue;
                    return;
                }
                return;

            case 2:
                if ( fieldId == 6609082 )
                {
                    objectId = (string)fieldValue;
                    return;
                }
                return;

            case 3:
                if ( fieldId == 12413043 )
                {
                    platform = (string)fieldValue;
                    return;
                }
                if ( fieldId == 15276873 )
                {
                    vaultNamespace = (string)fieldValue;
                    return;
                }
                if ( fieldId == 7955803 )
                {
                    secretName = (string)fieldValue;
                    return;
                }
                return;

            case 4:
                if ( fieldId == 10328664 )
                {
                    accountName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 3879724 )
                {
                    serverUrl = (string)fieldValue;
                    return;
                }
                if ( fieldId == 15513174 )
                {
                    passwordSecretName = (string)fieldValue;
                    return;
                }
                return;

            case 5:
                if ( fieldId == 6450155 )
                {
                    // Assigning through the property rather than the backing field is what raises
                    // secretIdFieldSpecified. A direct field write would leave the flag false, and
                    // getFieldValue would then report the field as unset.
                    secretId = (int)fieldValue;
                    return;
                }
                if ( fieldId == 8015605 )
                {
                    secretPath = (string)fieldValue;
                    return;
                }
                if ( fieldId == 14205295 )
                {
                    domainName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 3522445 )
                {
                    safe = (string)fieldValue;
                    return;
                }
                return;

            case 6:
                if ( fieldId == 14972576 )
                {
                    // Every branch assigns through the public setter, so a value written by id is
                    // reported as set by both getFieldValue and the matching is...Set property.
                    tenantIdSecretName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 13151146 )
                {
                    systemId = (int)fieldValue;
                    return;
                }
                if ( fieldId == 6102126 )
                {
                    folder = (string)fieldValue;
                    return;
                }
                if ( fieldId == 7482246 )
                {
                    userSecretName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 9689706 )
                {
                    objectName = (string)fieldValue;
                    return;
                }
                return;

            case 8:
                if ( fieldId == 1754818 )
                {
                    roleARNSecretName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 1873278 )
                {
                    // A null passes the cast and marks endpoints as set. getFieldValue still
                    // answers false for it, because of its null check.
                    endpoints = ( AzureExternalEndpoints ) fieldValue;
                    return;
                }
                if ( fieldId == 1686568 )
                {
                    accountId = (int)fieldValue;
                    return;
                }
                return;

            case 9:
                if ( fieldId == 8727469 )
                {
                    // The list is stored by reference. A list of any other element type fails the
                    // cast with InvalidCastException.
                    accessNodes = (System.Collections.Generic.List<AccessNode>)fieldValue;
                    return;
                }
                if ( fieldId == 15284189 )
                {
                    vaultName = (string)fieldValue;
                    return;
                }
                return;

            }
        }
        /// <summary>
        /// Returns a new AccessNode for the accessNodes id 8727469 and null for every other id,
        /// including vaultName's 15284189, which also ends in 9.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 8727469 % 10 = 9, so only ids ending in 9 reach the inner switch, matching the
            // buckets used elsewhere.
            if ( fieldId % 10 == 9 )
            {
                switch ( fieldId )
                {
                case 8727469:
                return (object) new AccessNode();
                }
            }
            // Each call creates a separate AccessNode, so repeated calls never share one element.
            return null;
        }

            /// <summary>
            /// Maps a property name to its id by exact, case-sensitive match on the property names.
            /// "AccountName" or a name with surrounding spaces matches no case, and neither does a
            /// null name.
            /// </summary>
            public override int getNameToFieldId(string  fieldName)
            {
                switch ( fieldName)
                {
                case "tenantIdSecretName":
                    return 14972576;
                case "accountName":
                    return 10328664;
                case "instanceName":
                    return 340160;
                case "certificate":
                    return 6242711;
                case "secretId":
                    return 6450155;
                case "platform":
                    return 12413043;
                case "secretPath":
                    return 8015605;
                case "systemName":
                    return 5157210;
                case "serverUrl":
                    return 3879724;
                case "roleARNSecretName":
                    return 1754818;
                case "objectId":
                    return 6609082;
                case "vaultNamespace":
                    return 15276873;
                case "secretName":
                    return 7955803;
                case "systemId":
                    return 13151146;
                case "endpoints":
                    return 1873278;
                case "address":
                    return 9935860;
                case "accessNodes":
                    return 8727469;
                case "accountId":
                    return 1686568;
                case "folder":
                    return 6102126;
                case "vaultName":
                    return 15284189;
                case "userSecretName":
                    return 7482246;
                case "domainName":
                    return 14205295;
                case "safe":
                    return 3522445;
                case "credentialId":
                    return 15415250;
                case "objectName":
                    return 9689706;
                case "passwordSecretName":
                    return 15513174;
                case "credentialName":
                    return 16700290;
                }
                // Unknown names give 0, which no property uses. Passed on, 0 makes getFieldValue
                // return false, setFieldValue do nothing and getFieldDef return null.
                return 0;
            }
        /// <summary>
        /// Describes one field by id: its name, a primitive type tag, the id itself and two flags.
        /// String and int properties get VT_STRING and VT_INT from their C# types, and endpoints
        /// and accessNodes get VT_STRUCTURE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 340160 )
                {
                    return new XmlManagedMsg.Fdef ( "instanceName" , XmlManagedMsg.PrimitiveType.VT_STRING , 340160, false , false );
                }
                if ( fieldId == 5157210 )
                {
                    return new XmlManagedMsg.Fdef ( "systemName" , XmlManagedMsg.PrimitiveType.VT_STRING , 5157210, false , false );
                }
                if ( fieldId == 9935860 )
                {
                    return new XmlManagedMsg.Fdef ( "address" , XmlManagedMsg.PrimitiveType.VT_STRING , 9935860, false , false );
                }
                if ( fieldId == 15415250 )
                {
                    return new XmlManagedMsg.Fdef ( "credentialId" , XmlManagedMsg.PrimitiveType.VT_INT , 15415250, false , false );
                }
                if ( fieldId == 16700290 )
                {
                    return new XmlManagedMsg.Fdef ( "credentialName" , XmlManagedMsg.PrimitiveType.VT_STRING , 16700290, false , false );
                }
                // break, unlike the return false in getFieldValue, sends an unmatched id to the
                // shared return null at the end of the method.
                break;
            case 1:
                if ( fieldId == 6242711 )
                {
                    return new XmlManagedMsg.Fdef ( "certificate" , XmlManagedMsg.PrimitiveType.VT_STRING , 6242711, false , false );
                }
                break;
            case 2:
                if ( fieldId == 6609082 )
                {
                    return new XmlManagedMsg.Fdef ( "objectId" , XmlManagedMsg.PrimitiveType.VT_STRING , 6609082, false , false );
                }
                break;
            case 3:
                if ( fieldId == 12413043 )
                {
                    return new XmlManagedMsg.Fdef ( "platform" , XmlManagedMsg.PrimitiveType.VT_STRING , 12413043, false , false );
                }
                if ( fieldId == 15276873 )
                {
                    return new XmlManagedMsg.Fdef ( "vaultNamespace" , XmlManagedMsg.PrimitiveType.VT_STRING , 15276873, false , false );
                }
                if ( fieldId == 7955803 )
                {
                    return new XmlManagedMsg.Fdef ( "secretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 7955803, false , false );
                }
                break;
            case 4:
                if ( fieldId == 10328664 )
                {
                    return new XmlManagedMsg.Fdef ( "accountName" , XmlManagedMsg.PrimitiveType.VT_STRING , 10328664, false , false );
                }
                if ( fieldId == 3879724 )
                {
                    return new XmlManagedMsg.Fdef ( "serverUrl" , XmlManagedMsg.PrimitiveType.VT_STRING , 3879724, false , false );
                }
                if ( fieldId == 15513174 )
                {
                    return new XmlManagedMsg.Fdef ( "passwordSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 15513174, false , false );
                }
                break;
            case 5:
                if ( fieldId == 6450155 )
                {
                    return new XmlManagedMsg.Fdef ( "secretId" , XmlManagedMsg.PrimitiveType.VT_INT , 6450155, false , false );
                }
                if ( fieldId == 8015605 )
                {
                    return new XmlManagedMsg.Fdef ( "secretPath" , XmlManagedMsg.PrimitiveType.VT_STRING , 8015605, false , false );
                }
                if ( fieldId == 14205295 )
                {
                    return new XmlManagedMsg.Fdef ( "domainName" , XmlManagedMsg.PrimitiveType.VT_STRING , 14205295, false , false );
                }
                if ( fieldId == 3522445 )
                {
                    return new XmlManagedMsg.Fdef ( "safe" , XmlManagedMsg.PrimitiveType.VT_STRING , 3522445, false , false );
                }
                break;
            case 6:
                if ( fieldId == 14972576 )
                {
                    return new XmlManagedMsg.Fdef ( "tenantIdSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 14972576, false , false );
                }
                if ( fieldId == 13151146 )
                {
                    return new XmlManagedMsg.Fdef ( "systemId" , XmlManagedMsg.PrimitiveType.VT_INT , 13151146, false , false );
                }
                if ( fieldId == 6102126 )
                {
                    return new XmlManagedMsg.Fdef ( "folder" , XmlManagedMsg.PrimitiveType.VT_STRING , 6102126, false , false );
                }
                if ( fieldId == 7482246 )
                {
                    return new XmlManagedMsg.Fdef ( "userSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 7482246, false , false );
                }
                if ( fieldId == 9689706 )
                {
                    return new XmlManagedMsg.Fdef ( "objectName" , XmlManagedMsg.PrimitiveType.VT_STRING , 9689706, false , false );
                }
                break;
            case 8:
                if ( fieldId == 1754818 )
                {
                    return new XmlManagedMsg.Fdef ( "roleARNSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 1754818, false , false );
                }
                if ( fieldId == 1873278 )
                {
                    // endpoints is the only single structure, so its descriptor uses VT_STRUCTURE
                    // with a false fourth argument.
                    return new XmlManagedMsg.Fdef ( "endpoints" , XmlManagedMsg.PrimitiveType.VT_STRUCTURE , 1873278, false , false );
                }
                if ( fieldId == 1686568 )
                {
                    return new XmlManagedMsg.Fdef ( "accountId" , XmlManagedMsg.PrimitiveType.VT_INT , 1686568, false , false );
                }
                break;
            case 9:
                if ( fieldId == 8727469 )
                {
                    // accessNodes is the only field whose fourth argument is true, and it is also
                    // the only list property. Its entry in getAllFields carries the same
                    // arguments, and the two must stay in step.
                    return new XmlManagedMsg.Fdef ( "accessNodes" , XmlManagedMsg.PrimitiveType.VT_STRUCTURE , 8727469, true , false );
                }
                if ( fieldId == 15284189 )
                {
                    return new XmlManagedMsg.Fdef ( "vaultName" , XmlManagedMsg.PrimitiveType.VT_STRING , 15284189, false , false );
                }
                break;
            }
            // Null for an unknown id, for 0, for negative ids and for any id ending in 7.
            return null;
        }
        /// <summary>
        /// Builds a new list of 27 descriptors on each call, one per property, so a caller may
        /// change the list without affecting later calls. The scalars come first in declaration
        /// order, and endpoints and accessNodes are moved to the end, so a position in this list
        /// does not match the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // When adding a field, add its descriptor here and its cases to getFieldDef,
            // getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute. A field left
            // out here would still work by id but would be missing from any walk over all fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ( "tenantIdSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 14972576, false , false ), new XmlManagedMsg.Fdef ( "accountName" , XmlManagedMsg.PrimitiveType.VT_STRING , 10328664, false , false ), new XmlManagedMsg.Fdef ( "instanceName" , XmlManagedMsg.PrimitiveType.VT_STRING , 340160, false , false ), new XmlManagedMsg.Fdef ( "certificate" , XmlManagedMsg.PrimitiveType.VT_STRING , 6242711, false , false ), new XmlManagedMsg.Fdef ( "secretId" , XmlManagedMsg.PrimitiveType.VT_INT , 6450155, false , false ), new XmlManagedMsg.Fdef ( "platform" , XmlManagedMsg.PrimitiveType.VT_STRING , 12413043, false , false ), new XmlManagedMsg.Fdef ( "secretPath" , XmlManagedMsg.PrimitiveType.VT_STRING , 8015605, false , false ), new XmlManagedMsg.Fdef ( "systemName" , XmlManagedMsg.PrimitiveType.VT_STRING , 5157210, false , false ), new XmlManagedMsg.Fdef ( "serverUrl" , XmlManagedMsg.PrimitiveType.VT_STRING , 3879724, false , false ), new XmlManagedMsg.Fdef ( "roleARNSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 1754818, false , false ), new XmlManagedMsg.Fdef ( "objectId" , XmlManagedMsg.PrimitiveType.VT_STRING , 6609082, false , false ), new XmlManagedMsg.Fdef ( "vaultNamespace" , XmlManagedMsg.PrimitiveType.VT_STRING , 15276873, false , false ), new XmlManagedMsg.Fdef ( "secretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 7955803, false , false ), new XmlManagedMsg.Fdef ( "systemId" , XmlManagedMsg.PrimitiveType.VT_INT , 13151146, false , false ), new XmlManagedMsg.Fdef ( "address" , XmlManagedMsg.PrimitiveType.VT_STRING , 9935860, false , false ), new XmlManagedMsg.Fdef ( "accountId" , XmlManagedMsg.PrimitiveType.VT_INT , 1686568, false , false ), new XmlManagedMsg.Fdef ( "folder" , XmlManagedMsg.PrimitiveType.VT_STRING , 6102126, false , false ), new XmlManagedMsg.Fdef ( "vaultName" , XmlManagedMsg.PrimitiveType.VT_STRING , 15284189, false , false ), new XmlManagedMsg.Fdef ( "userSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 7482246, false , false ), new XmlManagedMsg.Fdef ( "domainName" , XmlManagedMsg.PrimitiveType.VT_STRING , 14205295, false , false ), new XmlManagedMsg.Fdef ( "safe" , XmlManagedMsg.PrimitiveType.VT_STRING , 3522445, false , false ), new XmlManagedMsg.Fdef ( "credentialId" , XmlManagedMsg.PrimitiveType.VT_INT , 15415250, false , false ), new XmlManagedMsg.Fdef ( "objectName" , XmlManagedMsg.PrimitiveType.VT_STRING , 9689706, false , false ), new XmlManagedMsg.Fdef ( "passwordSecretName" , XmlManagedMsg.PrimitiveType.VT_STRING , 15513174, false , false ), new XmlManagedMsg.Fdef ( "credentialName" , XmlManagedMsg.PrimitiveType.VT_STRING , 16700290, false , false ), new XmlManagedMsg.Fdef ( "endpoints" , XmlManagedMsg.PrimitiveType.VT_STRUCTURE , 1873278, false , false ), new XmlManagedMsg.Fdef ( "accessNodes" , XmlManagedMsg.PrimitiveType.VT_STRUCTURE , 8727469, true , false ) };
        }
        /// <summary>
        /// Returns a new attribute object chosen by id and the requested attribute kind. Scalar
        /// fields answer EN_XMLATTR with an XmlAttributeAttribute and EN_IMWSMEMBER with an
        /// IMWSDataMember. endpoints and accessNodes answer EN_XMLELEM instead, with unqualified
        /// element form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 340160 )
                {
                    // A kind that is not listed leaves this inner switch without returning. The
                    // later id tests in the bucket cannot match, so control reaches break and the
                    // method returns null. Asking EN_XMLELEM for instanceName therefore gives
                    // null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 5157210 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 9935860 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 15415250 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 16700290 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 1:
                if ( fieldId == 6242711 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 2:
                if ( fieldId == 6609082 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 3:
                if ( fieldId == 12413043 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 15276873 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 7955803 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 4:
                if ( fieldId == 10328664 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 3879724 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 15513174 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 5:
                // secretId is an int, but it answers the same attribute kinds as the string
                // fields, since it is also serialized as an XML attribute.
                if ( fieldId == 6450155 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 8015605 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 14205295 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 3522445 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 6:
                if ( fieldId == 14972576 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 13151146 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 6102126 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 7482246 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 9689706 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 8:
                if ( fieldId == 1754818 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 1873278 )
                {
                    switch (attributeName)
                    {
                    // endpoints is an element rather than an attribute, so EN_XMLATTR for this id
                    // returns null. The element attribute sets Form to Unqualified, as the
                    // property declaration does.
                    case XmlManagedMsg.AttributeEnum.EN_XMLELEM:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 1686568 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 9:
                if ( fieldId == 8727469 )
                {
                    switch (attributeName)
                    {
                    // accessNodes answers three kinds, one more than any other field. The element
                    // attribute carries the explicit name "accessNodes", and EN_IMWSLIST returns a
                    // ListAttribute built from a type-name string.
                    case XmlManagedMsg.AttributeEnum.EN_XMLELEM:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSLIST:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNode");
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if ( fieldId == 15284189 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.EN_XMLATTR:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.EN_IMWSMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            // Null for ids with no bucket, such as those ending in 7, and for any kind a field
            // does not list.
            return  null;
        }
        /// <summary>
        /// Answers class-level requests with new instances: SerializableAttribute, an
        /// IMWSDataContract, or an XmlRootAttribute whose settings match the class declaration. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.EN_SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.EN_XMLROOT:
            {
                // The root element name, the empty Namespace and IsNullable false repeat the
                // XmlRootAttribute on the class, so changing one without the other would give two
                // different root descriptions.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.EN_IMWSCONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            // Kinds such as EN_XMLATTR or EN_XMLELEM have no class-level meaning here and fall
            // through to null.
            return  null;
        }
    }
}
