/*
 * Holds one cloud client configuration record as a serializable message with seventeen optional
 * fields, each pairing a private backing field with a public flag that records whether the value
 * was assigned. The typed properties serve the XmlSerializer and data-contract attributes. The
 * CSMessageBase overrides expose the same seventeen fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write through the properties, getElementInstance creates list items, and the attribute
 * methods return objects that mirror the declarations. Every id-keyed method first buckets the id
 * by its remainder modulo ten, so ids, names and types must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The three class attributes are mirrored one for one by getClassAttribute, except that its
    /// data-contract case returns IMWSDataContract; changing the root name here without changing it
    /// there makes the two paths describe different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigClientDetails : CSMessageBase {
        
        /// <summary>
        /// Every backing field below follows one pattern: the private value plus a public bool that
        /// the matching property setter turns on. No initializer here sets them, so a fresh
        /// instance holds null references, zero numbers and false flags, and reports every field as
        /// unset.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// This flag is a public field, so callers may clear it directly; in the code shown that is
        /// the only way to turn it back to false, because the property setter only ever sets it to
        /// true and isactivityControlSet ignores assignment.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Holds the list reference as given, not a copy, so items added to the caller's list after
        /// assignment are serialized too.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodeListField;

        public bool accessNodeListFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so clientIdFieldSpecified is what tells an explicit 0 apart from a
        /// value never assigned; getFieldValue returns that flag rather than testing the number.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private GoogleCloudClientInfo googleCloudClientInfoField;

        public bool googleCloudClientInfoFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private AmazonClientInfo amazonClientInfoField;

        public bool amazonClientInfoFieldSpecified;

        private System.Collections.Generic.List<CloudConfigSubclient> associatedSubclientsField;

        public bool associatedSubclientsFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// An unassigned vendor holds the enum value 0, whether or not a member has that number;
        /// vendorFieldSpecified is the only sign that it was set.
        /// </summary>
        private VSVendor vendorField;

        public bool vendorFieldSpecified;

        private CloudConfigSubclient discoverySubclientField;

        public bool discoverySubclientFieldSpecified;

        private AzureClientInfo azureClientInfoField;

        public bool azureClientInfoFieldSpecified;

        private IdName credentialInfoField;

        public bool credentialInfoFieldSpecified;

        private companyInfo companyField;

        public bool companyFieldSpecified;

        private OracleCloudClientInfo oracleCloudClientInfoField;

        public bool oracleCloudClientInfoFieldSpecified;

        private int applicationIdField;

        public bool applicationIdFieldSpecified;

        private CloudConfigBackupInfo backupInfoField;

        public bool backupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Setting marks the field as specified even when value is null, so a null
                // assignment still reads as set through isactivityControlSet, while getFieldValue
                // reports it as unset because its null check runs first.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it mirrors activityControlFieldSpecified, and the paired set
        /// accessor below discards whatever is assigned.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Assigning true or false here changes nothing; write activityControlFieldSpecified
            // directly to change the flag.
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own accessNodeList element beside the others, with no wrapping container element; an
        /// empty or null list therefore writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                // Stores the caller's list and sets the flag even for an empty or null list;
                // getFieldValue still reports a null list as unset.
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes clientId a plain attribute of the root element rather than a
        /// child element, matching the AttrTypeXmlAttribute answer that getFieldAttribute gives for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public GoogleCloudClientInfo googleCloudClientInfo {
            get {
                return this.googleCloudClientInfoField;
            }
            set {
                this.googleCloudClientInfoField = value;
                this.googleCloudClientInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudClientInfoSet {
            get {
                return this.googleCloudClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer omits an attribute whose string value is null, so a null clientName
        /// disappears from the XML output even though clientNameFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public AmazonClientInfo amazonClientInfo {
            get {
                return this.amazonClientInfoField;
            }
            set {
                this.amazonClientInfoField = value;
                this.amazonClientInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonClientInfoSet {
            get {
                return this.amazonClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as accessNodeList: one associatedSubclients element per item,
        /// with no container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigSubclient")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudConfigSubclient> associatedSubclients {
            get {
                return this.associatedSubclientsField;
            }
            set {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedSubclientsSet {
            get {
                return this.associatedSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vendor is an enum written as an XML attribute, so XmlSerializer emits the member's name
        /// (or its XmlEnum value, if it declares one), not its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// discoverySubclient is a single CloudConfigSubclient element, stored and flagged apart
        /// from the associatedSubclients list even though both use the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudConfigSubclient discoverySubclient {
            get {
                return this.discoverySubclientField;
            }
            set {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }
        
        public bool isdiscoverySubclientSet {
            get {
                return this.discoverySubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public AzureClientInfo azureClientInfo {
            get {
                return this.azureClientInfoField;
            }
            set {
                this.azureClientInfoField = value;
                this.azureClientInfoFieldSpecified = true;
            }
        }
        
        public bool isazureClientInfoSet {
            get {
                return this.azureClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public IdName credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public OracleCloudClientInfo oracleCloudClientInfo {
            get {
                return this.oracleCloudClientInfoField;
            }
            set {
                this.oracleCloudClientInfoField = value;
                this.oracleCloudClientInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudClientInfoSet {
            get {
                return this.oracleCloudClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudConfigBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call carrying the class name, the namespace name and a
        /// fixed numeric code; the name and namespace are string literals and do not follow a
        /// rename of the class.
        /// </summary>
        public override Cdef getClassDef () { return  new Cdef( "CloudConfigClientDetails", "PrireVio", 0x78250380 ); }

        /// <summary>
        /// Looks up one field by id, places its current value in fieldValue and returns whether
        /// that value counts as set. Ints and the enum are boxed, strings are passed as they are,
        /// and message or list fields are handed out by reference, so changes the caller makes to a
        /// returned object change this message. An id that matches no field returns false and
        /// leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue )
         {
             // The remainder modulo ten only narrows the search; the full id comparison inside
             // each case decides. For example 0x00DCE16E is 14475630 in decimal, which leaves
             // remainder 0, so it lands in case 0 and matches associatedSubclients. A negative id
             // gives a negative remainder in C#, matches no case and falls through to return
             // false.
             switch ( fieldId % 10 )
             {
              case 0:
                 // For a null message or list field the caller still gets a usable empty object
                 // rather than null, but the false return says nothing was set; this holds even
                 // when the flag is true because the property was assigned null. The new object is
                 // not stored back, so the field itself stays null.
                 if(fieldId == 0x00DCE16E)
                  { if(this.associatedSubclients == null)
                    { fieldValue = new List<CloudConfigSubclient> () ;
                      return false; } 
                    fieldValue = this.associatedSubclients;
                    // Only a non-null list reaches here, and the result is then the flag, which is
                    // false only if associatedSubclientsFieldSpecified was cleared by hand after
                    // the list was assigned.
                    return associatedSubclientsFieldSpecified; }
                 if(fieldId == 0x006A79D0)
                  { if((object) oracleCloudClientInfo == null)
                    { fieldValue = new OracleCloudClientInfo () ;
                      return false; } 
                    fieldValue = this.oracleCloudClientInfo;
                    return oracleCloudClientInfoFieldSpecified; }
                 break;
              case 1:
                 if(fieldId == 0x002BD66D)
                  { fieldValue = this.displayName;
                    return displayNameFieldSpecified; }
                 if(fieldId == 0x008C023B)
                  { if((object) discoverySubclient == null)
                    { fieldValue = new CloudConfigSubclient () ;
                      return false; } 
                    fieldValue = this.discoverySubclient;
                    return discoverySubclientFieldSpecified; }
                 if(fieldId == 0x00FCBDA5)
                  { if((object) credentialInfo == null)
                    { fieldValue = new IdName () ;
                      return false; } 
                    fieldValue = this.credentialInfo;
                    return credentialInfoFieldSpecified; }
                 break;
              case 2:
                 if(fieldId == 0x000E4B4E)
                  { if((object) activityControl == null)
                    { fieldValue = new ActivityControlOptions () ;
                      return false; } 
                    fieldValue = this.activityControl;
                    return activityControlFieldSpecified; }
                 if(fieldId == 0x001EA548)
                  { fieldValue = this.vendor;
                    return vendorFieldSpecified; }
                 break;
              case 4:
                 if(fieldId == 0x00257744)
                  { if(this.accessNodeList == null)
                    { fieldValue = new List<accessNodeModel> () ;
                      return false; } 
                    fieldValue = this.accessNodeList;
                    return accessNodeListFieldSpecified; }
                 if(fieldId == 0x00B304F6)
                  { fieldValue = this.clientName;
                    return clientNameFieldSpecified; }
                 if(fieldId == 0x004E9D90)
                  { if((object) backupInfo == null)
                    { fieldValue = new CloudConfigBackupInfo () ;
                      return false; } 
                    fieldValue = this.backupInfo;
                    return backupInfoFieldSpecified; }
                 break;
              case 5:
                 if(fieldId == 0x00562BB5)
                  { if((object) googleCloudClientInfo == null)
                    { fieldValue = new GoogleCloudClientInfo () ;
                      return false; } 
                    fieldValue = this.googleCloudClientInfo;
                    return googleCloudClientInfoFieldSpecified; }
                 break;
              case 6:
                 if(fieldId == 0x00253646)
                  { fieldValue = this.clientId;
                    return clientIdFieldSpecified; }
                 break;
              case 7:
                 if(fieldId == 0x00A73C7D)
                  { if((object) company == null)
                    { fieldValue = new companyInfo () ;
                      return false; } 
                    fieldValue = this.company;
                    return companyFieldSpecified; }
                 if(fieldId == 0x00B7FA8B)
                  { fieldValue = this.applicationId;
                    return applicationIdFieldSpecified; }
                 break;
              case 8:
                 if(fieldId == 0x00C3CC90)
                  { fieldValue = this.instanceId;
                    return instanceIdFieldSpecified; }
                 if(fieldId == 0x00904708)
                  { if((object) azureClientInfo == null)
                    { fieldValue = new AzureClientInfo () ;
                      return false; } 
                    fieldValue = this.azureClientInfo;
                    return azureClientInfoFieldSpecified; }
                 break;
              case 9:
                 if(fieldId == 0x00FA1C3D)
                  { if((object) amazonClientInfo == null)
                    { fieldValue = new AmazonClientInfo () ;
                      return false; } 
                    fieldValue = this.amazonClientInfo;
                    return amazonClientInfoFieldSpecified; }
                 break;
             }
             // Reached for an id whose remainder has no case (3, or any negative remainder) or
             // whose full value matches no field in its case.
             return false;
         }

        /// <summary>
        /// Writes one field by id through its property, so every successful write also sets the
        /// matching flag to true. The object is cast to the field's exact type: a wrong type throws
        /// InvalidCastException, and null passed for clientId, instanceId, applicationId or vendor
        /// throws NullReferenceException when unboxed. An unknown id changes nothing and raises no
        /// error.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue )
         {
             switch ( fieldId % 10 )
             {
              case 0:
                  // Each break inside an if leaves the whole switch, so once an id matches, the
                  // later comparisons in that case are skipped.
                  if(fieldId == 0x00DCE16E) { associatedSubclients = (List<CloudConfigSubclient>) fieldValue; break; }
                  if(fieldId == 0x006A79D0) { oracleCloudClientInfo = (OracleCloudClientInfo) fieldValue; break; }
                 break;
              case 1:
                  if(fieldId == 0x002BD66D) { displayName = (string) fieldValue; break; }
                  if(fieldId == 0x008C023B) { discoverySubclient = (CloudConfigSubclient) fieldValue; break; }
                  if(fieldId == 0x00FCBDA5) { credentialInfo = (IdName) fieldValue; break; }
                 break;
              case 2:
                  if(fieldId == 0x000E4B4E) { activityControl = (ActivityControlOptions) fieldValue; break; }
                  if(fieldId == 0x001EA548) { vendor = (VSVendor) fieldValue; break; }
                 break;
              case 4:
                  // The value must be exactly a List<accessNodeModel>; another collection type,
                  // even one holding the same items, fails the cast.
                  if(fieldId == 0x00257744) { accessNodeList = (List<accessNodeModel>) fieldValue; break; }
                  if(fieldId == 0x00B304F6) { clientName = (string) fieldValue; break; }
                  if(fieldId == 0x004E9D90) { backupInfo = (CloudConfigBackupInfo) fieldValue; break; }
                 break;
              case 5:
                  if(fieldId == 0x00562BB5) { googleCloudClientInfo = (GoogleCloudClientInfo) fieldValue; break; }
                 break;
              case 6:
                  // Unboxing needs a boxed int exactly: a boxed long or short fails the cast even
                  // when the number would fit.
                  if(fieldId == 0x00253646) { clientId = (int) fieldValue; break; }
                 break;
              case 7:
                  if(fieldId == 0x00A73C7D) { company = (companyInfo) fieldValue; break; }
                  if(fieldId == 0x00B7FA8B) { applicationId = (int) fieldValue; break; }
                 break;
              case 8:
                  if(fieldId == 0x00C3CC90) { instanceId = (int) fieldValue; break; }
                  if(fieldId == 0x00904708) { azureClientInfo = (AzureClientInfo) fieldValue; break; }
                 break;
              case 9:
                  if(fieldId == 0x00FA1C3D) { amazonClientInfo = (AmazonClientInfo) fieldValue; break; }
                 break;
             }
           }

        /// <summary>
        /// Creates one new, empty element of a list field's item type: a CloudConfigSubclient for
        /// associatedSubclients, an accessNodeModel for accessNodeList. Every other id gives null,
        /// including the single message fields, even though getFieldValue can build empty instances
        /// of those. Nothing is added to either list or stored in this message.
        /// </summary>
        public override object getElementInstance (int fieldId )
         {
             switch ( fieldId % 10 )
             {
              case 0:
                 if(fieldId == 0x00DCE16E){ return  new CloudConfigSubclient ();  }
                 break;
              case 4:
                 if(fieldId == 0x00257744){ return  new accessNodeModel ();  }
                 break;
             }
             return null;
         }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; the constants are the
        /// lowercase spelling of the same hex ids the other methods use. All seventeen property
        /// names are covered, while the isXSet names and flag field names are not.
        /// </summary>
        public override int getNameToFieldId (string fieldName )
         {
             switch ( fieldName )
             {
              case "activityControl":
                 return 0x000e4b4e;
              case "accessNodeList":
                 return 0x00257744;
              case "clientId":
                 return 0x00253646;
              case "googleCloudClientInfo":
                 return 0x00562bb5;
              case "clientName":
                 return 0x00b304f6;
              case "displayName":
                 return 0x002bd66d;
              case "amazonClientInfo":
                 return 0x00fa1c3d;
              case "associatedSubclients":
                 return 0x00dce16e;
              case "instanceId":
                 return 0x00c3cc90;
              case "vendor":
                 return 0x001ea548;
              case "discoverySubclient":
                 return 0x008c023b;
              case "azureClientInfo":
                 return 0x00904708;
              case "credentialInfo":
                 return 0x00fcbda5;
              case "company":
                 return 0x00a73c7d;
              case "oracleCloudClientInfo":
                 return 0x006a79d0;
              case "applicationId":
                 return 0x00b7fa8b;
              case "backupInfo":
                 return 0x004e9d90;
             }
             // 0 signals an unknown name; no field id is 0, so passing the result on makes
             // getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
             return 0;
         }

        /// <summary>
        /// Describes one field by its name, wire type, id and two flags. The first flag is true
        /// only for accessNodeList and associatedSubclients, the two List properties; the second is
        /// true only for vendor. Strings are StringUtf8, ints TypeInt32, and every message or list
        /// field TypeManagedMsg. Unknown ids return null, and a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef (int fieldId )
         {
             switch ( fieldId % 10 )
             {
              case 0:
                 if(fieldId == 0x00DCE16E)
                  { return new  Fdef( "associatedSubclients", PrimitiveType.TypeManagedMsg, 0x00DCE16E, true, 
                        false ); }
                 if(fieldId == 0x006A79D0)
                  { return new  Fdef( "oracleCloudClientInfo", PrimitiveType.TypeManagedMsg, 0x006A79D0, false, 
                        false ); }
                 break;
              case 1:
                 if(fieldId == 0x002BD66D)
                  { return new  Fdef( "displayName", PrimitiveType.StringUtf8, 0x002BD66D, false, 
                        false ); }
                 if(fieldId == 0x008C023B)
                  { return new  Fdef( "discoverySubclient", PrimitiveType.TypeManagedMsg, 0x008C023B, false, 
                        false ); }
                 if(fieldId == 0x00FCBDA5)
                  { return new  Fdef( "credentialInfo", PrimitiveType.TypeManagedMsg, 0x00FCBDA5, false, 
                        false ); }
                 break;
              case 2:
                 if(fieldId == 0x000E4B4E)
                  { return new  Fdef( "activityControl", PrimitiveType.TypeManagedMsg, 0x000E4B4E, false, 
                        false ); }
                 // vendor is typed TypeString although the property is an enum, and it is the only
                 // field whose last argument is true; this entry and its copy in getAllFields have
                 // to stay identical.
                 if(fieldId == 0x001EA548)
                  { return new  Fdef( "vendor", PrimitiveType.TypeString, 0x001EA548, false, 
                        true ); }
                 break;
              case 4:
                 if(fieldId == 0x00257744)
                  { return new  Fdef( "accessNodeList", PrimitiveType.TypeManagedMsg, 0x00257744, true, 
                        false ); }
                 if(fieldId == 0x00B304F6)
                  { return new  Fdef( "clientName", PrimitiveType.StringUtf8, 0x00B304F6, false, 
                        false ); }
                 if(fieldId == 0x004E9D90)
                  { return new  Fdef( "backupInfo", PrimitiveType.TypeManagedMsg, 0x004E9D90, false, 
                        false ); }
                 break;
              case 5:
                 if(fieldId == 0x00562BB5)
                  { return new  Fdef( "googleCloudClientInfo", PrimitiveType.TypeManagedMsg, 0x00562BB5, false, 
                        false ); }
                 break;
              case 6:
                 if(fieldId == 0x00253646)
                  { return new  Fdef( "clientId", PrimitiveType.TypeInt32, 0x00253646, false, 
                        false ); }
                 break;
              case 7:
                 if(fieldId == 0x00A73C7D)
                  { return new  Fdef( "company", PrimitiveType.TypeManagedMsg, 0x00A73C7D, false, 
                        false ); }
                 if(fieldId == 0x00B7FA8B)
                  { return new  Fdef( "applicationId", PrimitiveType.TypeInt32, 0x00B7FA8B, false, 
                        false ); }
                 break;
              case 8:
                 if(fieldId == 0x00C3CC90)
                  { return new  Fdef( "instanceId", PrimitiveType.TypeInt32, 0x00C3CC90, false, 
                        false ); }
                 if(fieldId == 0x00904708)
                  { return new  Fdef( "azureClientInfo", PrimitiveType.TypeManagedMsg, 0x00904708, false, 
                        false ); }
                 break;
              case 9:
                 if(fieldId == 0x00FA1C3D)
                  { return new  Fdef( "amazonClientInfo", PrimitiveType.TypeManagedMsg, 0x00FA1C3D, false, 
                        false ); }
                 break;
             }
             return null;
         }

        /// <summary>
        /// Lists all seventeen definitions in a fixed order: first the six fields serialized as XML
        /// attributes, then the eleven element fields, each group in declaration order. A new list
        /// is built per call, so changing it affects no other caller. Each entry repeats the
        /// getFieldDef result for the same id, so a change to one field's name, type or flags has
        /// to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("clientId", PrimitiveType.TypeInt32, 0x00253646, false, false),
                                                new XmlManagedMsg.Fdef("clientName", PrimitiveType.StringUtf8, 0x00b304f6, false, false),
                                                new XmlManagedMsg.Fdef("displayName", PrimitiveType.StringUtf8, 0x002bd66d, false, false),
                                                new XmlManagedMsg.Fdef("instanceId", PrimitiveType.TypeInt32, 0x00c3cc90, false, false),
                                                new XmlManagedMsg.Fdef("vendor", PrimitiveType.TypeString, 0x001ea548, false, true),
                                                new XmlManagedMsg.Fdef("applicationId", PrimitiveType.TypeInt32, 0x00b7fa8b, false, false),
                                                new XmlManagedMsg.Fdef("activityControl", PrimitiveType.TypeManagedMsg, 0x000e4b4e, false, false),
                                                new XmlManagedMsg.Fdef("accessNodeList", PrimitiveType.TypeManagedMsg, 0x00257744, true, false),
                                                new XmlManagedMsg.Fdef("googleCloudClientInfo", PrimitiveType.TypeManagedMsg, 0x00562bb5, false, false),
                                                new XmlManagedMsg.Fdef("amazonClientInfo", PrimitiveType.TypeManagedMsg, 0x00fa1c3d, false, false),
                                                new XmlManagedMsg.Fdef("associatedSubclients", PrimitiveType.TypeManagedMsg, 0x00dce16e, true, false),
                                                new XmlManagedMsg.Fdef("discoverySubclient", PrimitiveType.TypeManagedMsg, 0x008c023b, false, false),
                                                new XmlManagedMsg.Fdef("azureClientInfo", PrimitiveType.TypeManagedMsg, 0x00904708, false, false),
                                                new XmlManagedMsg.Fdef("credentialInfo", PrimitiveType.TypeManagedMsg, 0x00fcbda5, false, false),
                                                new XmlManagedMsg.Fdef("company", PrimitiveType.TypeManagedMsg, 0x00a73c7d, false, false),
                                                new XmlManagedMsg.Fdef("oracleCloudClientInfo", PrimitiveType.TypeManagedMsg, 0x006a79d0, false, false),
                                                new XmlManagedMsg.Fdef("backupInfo", PrimitiveType.TypeManagedMsg, 0x004e9d90, false, false)
                                                   }; 
        }

        /// <summary>
        /// Builds one attribute object for one field on request: AttrTypeXmlElement for element
        /// fields, AttrTypeXmlAttribute for the six attribute fields, AttrTypeBase only for the two
        /// lists, and AttrTypeDataMember for all seventeen, where it returns IMWSDataMember rather
        /// than the DataMember declared on the property. Asking for a kind a field does not carry,
        /// or passing an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName )
         {
             switch ( fieldId % 10 )
             {
              case 0:
                 if(fieldId == 0x00DCE16E){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         // Only the list fields pass an explicit element name, matching the
                         // XmlElementAttribute on their properties; the single element fields
                         // below pass none.
                         return new System.Xml.Serialization.XmlElementAttribute( "associatedSubclients" ){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeBase:
                         // The type name given here is in the CVModelsMsg namespace, while the
                         // property's ListAttribute names PrireVio. The two are not
                         // interchangeable strings.
                         return new XmlManagedMsg.ListAttribute( "CVModelsMsg.CloudConfigSubclient" );
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     // Reached when this field has no attribute of the requested kind; breaking
                     // out leads to the final return null.
                     break; }
                 if(fieldId == 0x006A79D0){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 1:
                 if(fieldId == 0x002BD66D){
                    switch ( attributeName )
                     {
                      // displayName is an XML attribute, so asking it for AttrTypeXmlElement or
                      // AttrTypeBase returns null.
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x008C023B){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x00FCBDA5){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 2:
                 if(fieldId == 0x000E4B4E){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x001EA548){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 4:
                 if(fieldId == 0x00257744){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute( "accessNodeList" ){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeBase:
                         return new XmlManagedMsg.ListAttribute( "CVModelsMsg.accessNodeModel" );
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x00B304F6){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x004E9D90){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 5:
                 if(fieldId == 0x00562BB5){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 6:
                 if(fieldId == 0x00253646){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 7:
                 if(fieldId == 0x00A73C7D){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x00B7FA8B){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 8:
                 if(fieldId == 0x00C3CC90){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 if(fieldId == 0x00904708){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
              case 9:
                 if(fieldId == 0x00FA1C3D){
                    switch ( attributeName )
                     {
                      case AttributeEnum.AttrTypeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                      case AttributeEnum.AttrTypeDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     break; }
                 break;
             }
             // Common exit for unknown ids and unsupported attribute kinds.
             return null;
         }

        /// <summary>
        /// Answers the three class-level kinds that mirror the attributes on the class declaration,
        /// building a new attribute object per call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName )
         {
             switch ( attributeName )
             {
              case AttributeEnum.AttrTypeDotNet:
                 return new System.SerializableAttribute();
              case AttributeEnum.AttrTypeXmlRoot:
                  // The root name, empty namespace and IsNullable setting repeat the
                  // XmlRootAttribute on the class and have to change together with it.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails"){ 
                         Namespace="", IsNullable=false };
              case AttributeEnum.AttrTypeDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
         }
    }
}
