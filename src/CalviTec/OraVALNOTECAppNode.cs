/*
 * Holds one node's settings as a serializable message of fourteen values: eight strings, five
 * nested message or list fields, and one list of enum values. Each value lives in a private field
 * paired with a public Specified flag, and the property setter raises that flag, so callers can
 * tell a value that was never assigned from one that was assigned null. The values can be reached
 * through the typed properties, which the XML and data-contract attributes describe, or through
 * integer field ids. getNameToFieldId maps a property name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then match the full id. Ids, names, kinds and attributes must stay in step across all these
 * methods and the property declarations.
 */
namespace CalviTec {
    /// <summary>
    /// With these attributes the type is the root element "Ida_OraVALNOTECAppNode" in no namespace,
    /// not nillable, and a data contract; getClassAttribute at the end builds the same three
    /// attributes, so a change here needs the matching change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECAppNode", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraVALNOTECAppNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName; it is null until something assigns the property or sets it
        /// through setFieldValue.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// False on a new instance; the hostName setter sets it to true even when the value is
        /// null, and no member of this class ever sets it back to false.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element; every string
        /// property in this class uses this form, and getFieldAttribute answers XmlAttribute for
        /// each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // The value is stored first and the flag raised after it; every property setter
                // here follows this pattern, and setFieldValue goes through these setters, so both
                // paths mark the field as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for hostName, so the two agree for string
        /// fields.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for installGrp, a string attribute handled exactly like hostName.
        /// </summary>
        private string installGrpField;
        
        /// <summary>
        /// Raised by the installGrp setter, including when it assigns null.
        /// </summary>
        public bool installGrpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installGrp {
            get {
                return this.installGrpField;
            }
            set {
                this.installGrpField = value;
                this.installGrpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether installGrp was assigned through the property or through setFieldValue.
        /// </summary>
        public bool isinstallGrpSet {
            get {
                return installGrpFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for weblogicUser, a nested UserPassword message and not a string.
        /// </summary>
        private CommonDataContract.UserPassword weblogicUserField;
        
        /// <summary>
        /// Raised by the weblogicUser setter even for null, but getFieldValue reports false for a
        /// null weblogicUser whatever this flag says.
        /// </summary>
        public bool weblogicUserFieldSpecified;
        
        /// <summary>
        /// Nested messages are written as child elements with an unqualified name, here
        /// "weblogicUser", not as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword weblogicUser {
            get {
                return this.weblogicUserField;
            }
            set {
                this.weblogicUserField = value;
                this.weblogicUserFieldSpecified = true;
            }
        }
        public bool isweblogicUserSet {
            get {
                return weblogicUserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for machineConfig, a nested MachineConfiguration message that is written
        /// as a child element.
        /// </summary>
        private MachineConfiguration machineConfigField;
        
        /// <summary>
        /// Raised by the machineConfig setter; for a null value getFieldValue still returns false.
        /// </summary>
        public bool machineConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineConfiguration machineConfig {
            get {
                return this.machineConfigField;
            }
            set {
                this.machineConfigField = value;
                this.machineConfigFieldSpecified = true;
            }
        }
        public bool ismachineConfigSet {
            get {
                return machineConfigFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for version, another string attribute.
        /// </summary>
        private string versionField;
        
        /// <summary>
        /// Raised by the version setter; assigning null leaves version null but marks it set.
        /// </summary>
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for the appConext list; it stays null until a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<OraVALNOTECContext> appConextField;
        
        /// <summary>
        /// Only assigning a list raises this flag; adding items to the list returned by the getter
        /// leaves it unchanged.
        /// </summary>
        public bool appConextFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, each OraVALNOTECContext item is written as its own repeated
        /// "appConext" element with no wrapper element around them; ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appConext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OraVALNOTECContext")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OraVALNOTECContext> appConext {
            get {
                return this.appConextField;
            }
            set {
                // The caller's list object itself is stored, so later changes the caller makes to
                // that list show up in this message.
                this.appConextField = value;
                this.appConextFieldSpecified = true;
            }
        }
        public bool isappConextSet {
            get {
                return appConextFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for osInfo, a string attribute.
        /// </summary>
        private string osInfoField;
        
        /// <summary>
        /// Raised by the osInfo setter, even for null.
        /// </summary>
        public bool osInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public bool isosInfoSet {
            get {
                return osInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for unixUser, a second UserPassword message written as its own child
        /// element, separate from weblogicUser.
        /// </summary>
        private CommonDataContract.UserPassword unixUserField;
        
        /// <summary>
        /// Raised by the unixUser setter; getFieldValue returns false for a null unixUser even when
        /// this is true.
        /// </summary>
        public bool unixUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }
        public bool isunixUserSet {
            get {
                return unixUserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for instanceTop, a string attribute.
        /// </summary>
        private string instanceTopField;
        
        /// <summary>
        /// Raised by the instanceTop setter, even for null.
        /// </summary>
        public bool instanceTopFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceTop {
            get {
                return this.instanceTopField;
            }
            set {
                this.instanceTopField = value;
                this.instanceTopFieldSpecified = true;
            }
        }
        public bool isinstanceTopSet {
            get {
                return instanceTopFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for cvClient, a nested ClientEntity message written as a child element.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cvClientField;
        
        /// <summary>
        /// Raised by the cvClient setter; a null cvClient still reads back as not set through
        /// getFieldValue.
        /// </summary>
        public bool cvClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cvClient {
            get {
                return this.cvClientField;
            }
            set {
                this.cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }
        public bool iscvClientSet {
            get {
                return cvClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for tempDir, a string attribute.
        /// </summary>
        private string tempDirField;
        
        /// <summary>
        /// Raised by the tempDir setter, even for null.
        /// </summary>
        public bool tempDirFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tempDir {
            get {
                return this.tempDirField;
            }
            set {
                this.tempDirField = value;
                this.tempDirFieldSpecified = true;
            }
        }
        public bool istempDirSet {
            get {
                return tempDirFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for nodeTypes, a list of enum values rather than of messages.
        /// </summary>
        private System.Collections.Generic.List<OraVALNOTECNodeType> nodeTypesField;
        
        /// <summary>
        /// Raised only when a whole list is assigned, not when the existing list is changed in
        /// place.
        /// </summary>
        public bool nodeTypesFieldSpecified;
        
        /// <summary>
        /// Each enum value is written as its own repeated "nodeTypes" element; this is the only
        /// field that getFieldDef reports with kind Enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OraVALNOTECNodeType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OraVALNOTECNodeType> nodeTypes {
            get {
                return this.nodeTypesField;
            }
            set {
                this.nodeTypesField = value;
                this.nodeTypesFieldSpecified = true;
            }
        }
        public bool isnodeTypesSet {
            get {
                return nodeTypesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for appsBase, a string attribute.
        /// </summary>
        private string appsBaseField;
        
        /// <summary>
        /// Raised by the appsBase setter, even for null.
        /// </summary>
        public bool appsBaseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appsBase {
            get {
                return this.appsBaseField;
            }
            set {
                this.appsBaseField = value;
                this.appsBaseFieldSpecified = true;
            }
        }
        public bool isappsBaseSet {
            get {
                return appsBaseFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for runProfile, the last string attribute.
        /// </summary>
        private string runProfileField;
        
        /// <summary>
        /// Raised by the runProfile setter, even for null.
        /// </summary>
        public bool runProfileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runProfile {
            get {
                return this.runProfileField;
            }
            set {
                this.runProfileField = value;
                this.runProfileFieldSpecified = true;
            }
        }
        public bool isrunProfileSet {
            get {
                return runProfileFieldSpecified;
            }
            set {
                
            }
        }

        #region IMessage Generated Methods

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, its namespace and a fixed numeric
        /// class id; the name and namespace match the type declared here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraVALNOTECAppNode","CalviTec", 377963723);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field counts as
        /// set. Unknown ids return false and leave fieldValue untouched. A null message or list
        /// field gets a new empty placeholder and returns false, so the caller always receives a
        /// non-null object for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit, then matches the full id. For example
            // 14698521 % 10 is 1, so case 1 is chosen and then the inner switch finds tempDir. A
            // negative id gives a negative remainder in C#, which matches no case.
            switch(fieldId %10)
            {
                   case 1:
                       switch (fieldId)
                       {
                           case 14698521:
                               fieldValue = tempDir;
                               // String fields return the flag unchanged, so a tempDir that was
                               // assigned null comes back as a null value together with true.
                               return tempDirFieldSpecified;
                           default:
                               return false;
                       }
                   case 2:
                       switch (fieldId)
                       {
                           case 13634272:
                               // A null list, even one assigned null explicitly with its flag
                               // true, comes back as an empty list and false; only a non-null list
                               // reaches the flag check below.
                               if (appConext==null)
                               {
                                   fieldValue = new System.Collections.Generic.List<OraVALNOTECContext>();
                                   return false;
                               }
                               fieldValue = appConext;
                               return appConextFieldSpecified;
                           case 14767282:
                               fieldValue = osInfo;
                               return osInfoFieldSpecified;
                           default:
                               return false;
                       }
                   // Three ids end in 4, for version, instanceTop and cvClient, so this bucket
                   // checks all three before falling to default.
                   case 4:
                       switch (fieldId)
                       {
                           case 16063704:
                               fieldValue = version;
                               return versionFieldSpecified;
                           case 11923584:
                               fieldValue = instanceTop;
                               return instanceTopFieldSpecified;
                           case 11242014:
                               // As with the lists, a null cvClient yields a new ClientEntity
                               // placeholder and false, no matter what cvClientFieldSpecified
                               // holds.
                               if (cvClient==null)
                               {
                                   fieldValue = new CvEntitiesDataContract.ClientEntity();
                                   return false;
                               }
                               fieldValue = cvClient;
                               return cvClientFieldSpecified;
                           default:
                               return false;
                       }
                   case 5:
                       switch (fieldId)
                       {
                           case 10402915:
                               fieldValue = appsBase;
                               return appsBaseFieldSpecified;
                           default:
                               return false;
                       }
                   case 6:
                       switch (fieldId)
                       {
                           case 8619166:
                               fieldValue = runProfile;
                               return runProfileFieldSpecified;
                           default:
                               return false;
                       }
                   // The busiest bucket: weblogicUser, machineConfig, unixUser and nodeTypes all
                   // have ids ending in 7, and each gets the null-placeholder handling.
                   case 7:
                       switch (fieldId)
                       {
                           case 14099317:
                               if (weblogicUser==null)
                               {
                                   // The placeholder is a new UserPassword that is handed back to
                                   // the caller and never stored, so weblogicUser itself stays
                                   // null.
                                   fieldValue = new CommonDataContract.UserPassword();
                                   return false;
                               }
                               fieldValue = weblogicUser;
                               return weblogicUserFieldSpecified;
                           case 11346537:
                               if (machineConfig==null)
                               {
                                   fieldValue = new MachineConfiguration();
                                   return false;
                               }
                               fieldValue = machineConfig;
                               return machineConfigFieldSpecified;
                           case 13055347:
                               if (unixUser==null)
                               {
                                   fieldValue = new CommonDataContract.UserPassword();
                                   return false;
                               }
                               fieldValue = unixUser;
                               return unixUserFieldSpecified;
                           // A null nodeTypes comes back as an empty enum list and false.
                           case 2829207:
                               if (nodeTypes==null)
                               {
                                   fieldValue = new System.Collections.Generic.List<OraVALNOTECNodeType>();
                                   return false;
                               }
                               fieldValue = nodeTypes;
                               return nodeTypesFieldSpecified;
                           default:
                               return false;
                       }
                   case 8:
                       switch (fieldId)
                       {
                           case 11225418:
                               fieldValue = installGrp;
                               return installGrpFieldSpecified;
                           default:
                               return false;
                       }
                   case 9:
                       switch (fieldId)
                       {
                           case 1232979:
                               fieldValue = hostName;
                               return hostNameFieldSpecified;
                           default:
                               return false;
                       }
            }
            // Reached only for ids whose last digit is 0 or 3, or for negative ids, since no field
            // id here ends in 0 or 3; id 0 from getNameToFieldId ends here.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag always becomes true, even for null, because null casts to any reference
        /// type. A value of the wrong runtime type throws InvalidCastException before anything is
        /// assigned. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10)
            {
                   case 1:
                       switch (fieldId)
                       {
                           case 14698521:
                               // A non-string such as a boxed number fails this cast and leaves
                               // tempDir and its flag as they were.
                               tempDir = (string)fieldValue;
                               return;
                       }
                       // An id ending in 1 that is not tempDir's breaks out to the end and is
                       // silently ignored.
                       break;
                   case 2:
                       switch (fieldId)
                       {
                           case 13634272:
                               // The list reference is stored as given and not copied, so the
                               // message and the caller share one list from here on.
                               appConext = (System.Collections.Generic.List<OraVALNOTECContext>)fieldValue;
                               return;
                           case 14767282:
                               osInfo = (string)fieldValue;
                               return;
                       }
                       break;
                   case 4:
                       switch (fieldId)
                       {
                           case 16063704:
                               version = (string)fieldValue;
                               return;
                           case 11923584:
                               instanceTop = (string)fieldValue;
                               return;
                           case 11242014:
                               // The incoming object must be a ClientEntity or a subtype;
                               // assigning through cvClient marks the field set.
                               cvClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                               return;
                       }
                       break;
                   case 5:
                       switch (fieldId)
                       {
                           case 10402915:
                               appsBase = (string)fieldValue;
                               return;
                       }
                       break;
                   case 6:
                       switch (fieldId)
                       {
                           case 8619166:
                               runProfile = (string)fieldValue;
                               return;
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                           case 14099317:
                               // weblogicUser and unixUser share the UserPassword type, so a value
                               // meant for one casts just as well into the other; only the id
                               // decides which one is written.
                               weblogicUser = (CommonDataContract.UserPassword)fieldValue;
                               return;
                           case 11346537:
                               // The value must already be a MachineConfiguration; nothing here
                               // converts from another form.
                               machineConfig = (MachineConfiguration)fieldValue;
                               return;
                           case 13055347:
                               unixUser = (CommonDataContract.UserPassword)fieldValue;
                               return;
                           case 2829207:
                               // The incoming object must already be a List<OraVALNOTECNodeType>. A
                               // single enum value or another collection type fails the cast.
                               nodeTypes = (System.Collections.Generic.List<OraVALNOTECNodeType>)fieldValue;
                               return;
                       }
                       break;
                   case 8:
                       switch (fieldId)
                       {
                           case 11225418:
                               installGrp = (string)fieldValue;
                               return;
                       }
                       break;
                   case 9:
                       switch (fieldId)
                       {
                           case 1232979:
                               hostName = (string)fieldValue;
                               return;
                       }
                       break;
            }
        }

        /// <summary>
        /// Returns a fresh item for the two list fields so a caller can fill a list one element at
        /// a time: a new OraVALNOTECContext for appConext, and an enum member for nodeTypes. Every
        /// other id, including the non-list message fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                   case 2:
                       switch (fieldId)
                       {
                           case 13634272:
                               // A new object is built on each call, so items handed out are never
                               // shared.
                               return new OraVALNOTECContext();
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                           case 2829207:
                               // Because nodeTypes holds enum values, this returns a boxed
                               // OraVALNOTECNodeType member instead of a constructed object.
                               return OraVALNOTECNodeType.ORA_VALNOTEC_WEB_APP_SERVICE;
                       }
                       break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "HostName" or a
        /// name with spaces around it is not found. Unknown names return 0, which matches no bucket
        /// in the other methods: getFieldValue then returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                   case "hostName":
                       return 1232979;
                   case "installGrp":
                       return 11225418;
                   case "weblogicUser":
                       return 14099317;
                   case "machineConfig":
                       return 11346537;
                   case "version":
                       return 16063704;
                   case "appConext":
                       return 13634272;
                   case "osInfo":
                       return 14767282;
                   case "unixUser":
                       return 13055347;
                   case "instanceTop":
                       return 11923584;
                   case "cvClient":
                       return 11242014;
                   case "tempDir":
                       return 14698521;
                   case "nodeTypes":
                       return 2829207;
                   case "appsBase":
                       return 10402915;
                   case "runProfile":
                       return 8619166;
            }
            // Zero signals an unknown name; it can't collide with a real id, since every id above
            // is non-zero.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, kind and id, plus two flags. The first
        /// flag is true only for the list fields appConext and nodeTypes; the second is true only
        /// for nodeTypes, the one enum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                   case 1:
                       switch (fieldId)
                       {
                           case 14698521:
                               return new XmlManagedMsg.Fdef("tempDir",XmlManagedMsg.PrimitiveType.String,14698521,false,false);
                       }
                       break;
                   case 2:
                       switch (fieldId)
                       {
                           case 13634272:
                               // appConext is reported as kind Message because its items are
                               // OraVALNOTECContext messages, with the first flag set because it
                               // is a list.
                               return new XmlManagedMsg.Fdef("appConext",XmlManagedMsg.PrimitiveType.Message,13634272,true,false);
                           case 14767282:
                               return new XmlManagedMsg.Fdef("osInfo",XmlManagedMsg.PrimitiveType.String,14767282,false,false);
                       }
                       break;
                   case 4:
                       switch (fieldId)
                       {
                           case 16063704:
                               return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704,false,false);
                           case 11923584:
                               return new XmlManagedMsg.Fdef("instanceTop",XmlManagedMsg.PrimitiveType.String,11923584,false,false);
                           case 11242014:
                               return new XmlManagedMsg.Fdef("cvClient",XmlManagedMsg.PrimitiveType.Message,11242014,false,false);
                       }
                       break;
                   case 5:
                       switch (fieldId)
                       {
                           case 10402915:
                               return new XmlManagedMsg.Fdef("appsBase",XmlManagedMsg.PrimitiveType.String,10402915,false,false);
                       }
                       break;
                   case 6:
                       switch (fieldId)
                       {
                           case 8619166:
                               return new XmlManagedMsg.Fdef("runProfile",XmlManagedMsg.PrimitiveType.String,8619166,false,false);
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                           case 14099317:
                               return new XmlManagedMsg.Fdef("weblogicUser",XmlManagedMsg.PrimitiveType.Message,14099317,false,false);
                           case 11346537:
                               return new XmlManagedMsg.Fdef("machineConfig",XmlManagedMsg.PrimitiveType.Message,11346537,false,false);
                           case 13055347:
                               return new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.Message,13055347,false,false);
                           case 2829207:
                               // nodeTypes is the only entry with both flags true and the only one
                               // of kind Enum.
                               return new XmlManagedMsg.Fdef("nodeTypes",XmlManagedMsg.PrimitiveType.Enum,2829207,true,true);
                       }
                       break;
                   case 8:
                       switch (fieldId)
                       {
                           case 11225418:
                               return new XmlManagedMsg.Fdef("installGrp",XmlManagedMsg.PrimitiveType.String,11225418,false,false);
                       }
                       break;
                   case 9:
                       switch (fieldId)
                       {
                           case 1232979:
                               return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false);
                       }
                       break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fourteen field definitions on each call, so callers may change
        /// it without affecting later calls. The entries are grouped by kind: eight strings, then
        /// five messages, then the enum, which differs from the order the properties are declared
        /// in. Each entry must match what getFieldDef builds for the same id, so a new field has to
        /// be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                   new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false),
                   new XmlManagedMsg.Fdef("installGrp",XmlManagedMsg.PrimitiveType.String,11225418,false,false),
                   new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704,false,false),
                   new XmlManagedMsg.Fdef("osInfo",XmlManagedMsg.PrimitiveType.String,14767282,false,false),
                   new XmlManagedMsg.Fdef("instanceTop",XmlManagedMsg.PrimitiveType.String,11923584,false,false),
                   new XmlManagedMsg.Fdef("tempDir",XmlManagedMsg.PrimitiveType.String,14698521,false,false),
                   new XmlManagedMsg.Fdef("appsBase",XmlManagedMsg.PrimitiveType.String,10402915,false,false),
                   new XmlManagedMsg.Fdef("runProfile",XmlManagedMsg.PrimitiveType.String,8619166,false,false),
                   new XmlManagedMsg.Fdef("weblogicUser",XmlManagedMsg.PrimitiveType.Message,14099317,false,false),
                   new XmlManagedMsg.Fdef("machineConfig",XmlManagedMsg.PrimitiveType.Message,11346537,false,false),
                   new XmlManagedMsg.Fdef("appConext",XmlManagedMsg.PrimitiveType.Message,13634272,true,false),
                   new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.Message,13055347,false,false),
                   new XmlManagedMsg.Fdef("cvClient",XmlManagedMsg.PrimitiveType.Message,11242014,false,false),
                   new XmlManagedMsg.Fdef("nodeTypes",XmlManagedMsg.PrimitiveType.Enum,2829207,true,true)

            };
        }

        /// <summary>
        /// Builds attribute objects that mirror the declaration of the field whose id is given. The
        /// property's DataMember corresponds to MWSDataMember here. For a known id, an attribute
        /// kind that field doesn't carry returns null straight away; for example, asking hostName
        /// for XmlElement gives null because it is an attribute. Unknown ids fall through to null
        /// at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                   case 1:
                       switch (fieldId)
                       {
                           case 14698521:
                               // String fields offer only XmlAttribute and MWSDataMember, matching
                               // the two attributes on the tempDir property.
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 2:
                       switch (fieldId)
                       {
                           case 13634272:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         // The element name "appConext" is given here just as on
                                         // the property, so both describe the same repeated
                                         // element.
                                         return new System.Xml.Serialization.XmlElementAttribute("appConext") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    // Only the two list fields answer ListType; for the scalar
                                    // message fields that kind falls to default and returns null.
                                    case XmlManagedMsg.AttributeEnum.ListType:
                                         return new XmlManagedMsg.ListAttribute("IdaMsg.OraVALNOTECContext") ;
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 14767282:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 4:
                       switch (fieldId)
                       {
                           case 16063704:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 11923584:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 11242014:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         // No element name is passed here, so the serializer uses
                                         // the member name, as it does for the property, whose
                                         // XmlElement also names none.
                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 5:
                       switch (fieldId)
                       {
                           case 10402915:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 6:
                       switch (fieldId)
                       {
                           case 8619166:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 7:
                       switch (fieldId)
                       {
                           case 14099317:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 11346537:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 13055347:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                           case 2829207:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                         // Like appConext, nodeTypes is the only other field that
                                         // answers ListType as well as XmlElement and
                                         // MWSDataMember.
                                         return new System.Xml.Serialization.XmlElementAttribute("nodeTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListType:
                                         return new XmlManagedMsg.ListAttribute("IdaMsg.OraVALNOTECNodeType") ;
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 8:
                       switch (fieldId)
                       {
                           case 11225418:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
                   case 9:
                       switch (fieldId)
                       {
                           case 1232979:
                               switch (attributeName)
                               {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                         return new XmlManagedMsg.IMWSDataMember() ;
                                    default:
                                         return null;
                               }
                       }
                       break;
            }
            // Reached for an id whose bucket exists but whose full id matches nothing, and for ids
            // ending in 0 or 3.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with MWSDataContract standing for
        /// DataContract; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the class's
                    // own XmlRoot attribute, so the two describe one root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECAppNode") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    #endregion
    }
}
