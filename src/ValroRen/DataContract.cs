/*
 * Defines three message types derived from CSMessageBase. Each exposes a few values both as
 * XML/data-contract properties and through an integer field-id interface that the base class
 * defines. Every property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods first bucket an id by its last decimal digit (fieldId % 10) and then compare it
 * exactly. For that reason getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all agree on the same ids, and attribute lookups
 * rebuild the attributes declared on the classes and properties.
 */
namespace ValroRen {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries two flags, each written as an XML attribute of the root element; both start false
    /// and unspecified until their setters run.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LotusNotesDBRestoreOption : CSMessageBase {
        
        /// <summary>
        /// Backing value; the Specified field beside it is public, so code outside the class can
        /// change the flag without touching this value.
        /// </summary>
        private bool disableReplicationField;
        
        /// <summary>
        /// Becomes true the first time disableReplication is assigned, even when the assigned value
        /// is false, and nothing in this class resets it; getFieldValue returns it to report
        /// whether the value was supplied.
        /// </summary>
        public bool disableReplicationFieldSpecified;

        private bool disableBackgroundAgentsField;
        
        public bool disableBackgroundAgentsFieldSpecified;

        /// <summary>
        /// Setting this property is the only path in the class that marks the value specified, and
        /// setFieldValue goes through it as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableReplication {
            get {
                return this.disableReplicationField;
            }
            set {
                this.disableReplicationField = value;
                this.disableReplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; because the setter discards its value, writing
        /// this member cannot change whether disableReplication counts as supplied.
        /// </summary>
        public bool isdisableReplicationSet {
            get { return disableReplicationFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableBackgroundAgents {
            get {
                return this.disableBackgroundAgentsField;
            }
            set {
                this.disableBackgroundAgentsField = value;
                this.disableBackgroundAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view as isdisableReplicationSet, for disableBackgroundAgents.
        /// </summary>
        public bool isdisableBackgroundAgentsSet {
            get { return disableBackgroundAgentsFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        /// <summary>
        /// Describes the class to the message layer by its short name (without the TMMsg_ prefix
        /// used for the XML root), its namespace and a fixed numeric id; a new Cdef is created on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LotusNotesDBRestoreOption", "ValroRen", 212224019);
        }

        /// <summary>
        /// Reports the value for a field id through fieldValue and returns whether it was set.
        /// Example: 11283396 % 10 is 6, so case 6 is taken, the exact test matches, and the method
        /// yields disableReplication and its flag. An id such as 16 also lands in case 6 but fails
        /// the exact test, so it returns false with fieldValue unchanged. Negative ids give a
        /// negative remainder, fall to default and also return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 11283396)
                    {
                        // The boxed value is written even when the flag is false, so a false
                        // return means the caller holds the default false rather than a supplied
                        // value.
                        fieldValue = disableReplication;
                        return disableReplicationFieldSpecified;
                    }
                    break;
                
                case 8: 
                    if (fieldId == 3726308)
                    {
                        fieldValue = disableBackgroundAgents;
                        return disableBackgroundAgentsFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, which marks the field specified. The cast
        /// unboxes, so a null fieldValue throws NullReferenceException, and a box of any type other
        /// than bool throws InvalidCastException. Ids that match no field are ignored silently.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 11283396)
                        this.disableReplication = ((bool)(fieldValue));
                    break;
                
                case 8: 
                    if (fieldId == 3726308)
                        this.disableBackgroundAgents = ((bool)(fieldValue));
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a repeated element, so the switch has only a default branch
        /// and every id yields null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; an unknown name, a
        /// different casing or null falls to default and yields 0, which no field here uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableReplication":
                    return 11283396;
                
                case "disableBackgroundAgents":
                    return 3726308;
                
                default:
                    break;
            }

            return 0; // not found
        }

        /// <summary>
        /// Returns the definition for one id, built with the same name, type code and id as the
        /// matching entry in getAllFields, so the two must change together; unknown ids return
        /// null, so callers must check.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 11283396)
                        return new XmlManagedMsg.Fdef("disableReplication", (XmlManagedMsg.PrimitiveType)11, 11283396U, false, false);
                    break;
                
                case 8: 
                    if (fieldId == 3726308)
                        return new XmlManagedMsg.Fdef("disableBackgroundAgents", (XmlManagedMsg.PrimitiveType)11, 3726308U, false, false);
                    break;
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so callers can modify it without
        /// affecting later calls.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("disableReplication", (XmlManagedMsg.PrimitiveType)11, 11283396U, false, false), 
                new XmlManagedMsg.Fdef("disableBackgroundAgents", (XmlManagedMsg.PrimitiveType)11, 3726308U, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the property: both
        /// fields here answer xmlAttribute and imwsDataMember. Any other kind, such as xmlElement,
        /// or an unknown id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 11283396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                
                case 8: 
                    if (fieldId == 3726308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                
                default:
                    break;
            }

            return null;    // field not found  -- should not happen
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute; the XmlRoot case copies
        /// the root name, empty namespace and non-nullable setting from the declaration above the
        /// class, so changing one requires changing the other.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new 
                            System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;    // class not found
        }

    }

    /// <summary>
    /// Holds a numeric client id and three strings, all written as XML attributes. Two of its ids
    /// end in 6 and two end in 9, so the id methods test two ids per case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OriginServerInfo : CSMessageBase {
        
        /// <summary>
        /// A default 0 and an assigned 0 look the same; only clientIdFieldSpecified tells them
        /// apart.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// String fields may hold null even when specified, because assigning null through the
        /// property still raises the flag.
        /// </summary>
        private string serviceUrlField;
        
        public bool serviceUrlFieldSpecified;

        private string cachePathField;
        
        public bool cachePathFieldSpecified;
        
        private string mangledNameField;
        
        public bool mangledNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return clientIdFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet {
            get { return serviceUrlFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }

        public bool iscachePathSet {
            get { return cachePathFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledName {
            get {
                return this.mangledNameField;
            }
            set {
                this.mangledNameField = value;
                this.mangledNameFieldSpecified = true;
            }
        }

        public bool ismangledNameSet {
            get { return mangledNameFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OriginServerInfo", "ValroRen", 209798775);
        }

        /// <summary>
        /// Uses the same bucketing as the other classes: 2438726 and 3280506 both end in 6 and are
        /// told apart by the exact comparisons, while 16709319 and 5590089 both end in 9. Example:
        /// 5590089 % 10 is 9, the test against 16709319 fails, the second test matches, and the
        /// method returns mangledName with its flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 3280506)
                    {
                        // The value handed back may be null while the method returns true, if null
                        // was assigned explicitly.
                        fieldValue = serviceUrl;
                        return serviceUrlFieldSpecified;
                    }
                    break;
                
                case 9: 
                    if (fieldId == 16709319)
                    {
                        fieldValue = cachePath;
                        return cachePathFieldSpecified;
                    }
                    if (fieldId == 5590089)
                    {
                        fieldValue = mangledName;
                        return mangledNameFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Both ifs in a case run, but only one can match because the ids differ. The int cast
        /// unboxes, so the value must be a boxed int; a boxed long or short throws
        /// InvalidCastException. The string casts accept null and store it as a specified null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 2438726)
                        this.clientId = ((int)(fieldValue));
                    if (fieldId == 3280506)
                        this.serviceUrl = ((string)(fieldValue));
                    break;
                
                case 9: 
                    if (fieldId == 16709319)
                        this.cachePath = ((string)(fieldValue));
                    if (fieldId == 5590089)
                        this.mangledName = ((string)(fieldValue));
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a repeated element, so every id yields null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any unlisted, differently cased or null name.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                
                case "serviceUrl":
                    return 3280506;
                
                case "cachePath":
                    return 16709319;
                
                case "mangledName":
                    return 5590089;
                
                default:
                    break;
            }

            return 0; // not found
        }

        /// <summary>
        /// The type code used for clientId differs from the one shared by the three string fields,
        /// and each must match its entry in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726U, false, false);
                    if (fieldId == 3280506)
                        return new XmlManagedMsg.Fdef("serviceUrl", (XmlManagedMsg.PrimitiveType)8, 3280506U, false, false);
                    break;
                
                case 9: 
                    if (fieldId == 16709319)
                        return new XmlManagedMsg.Fdef("cachePath", (XmlManagedMsg.PrimitiveType)8, 16709319U, false, false);
                    if (fieldId == 5590089)
                        return new XmlManagedMsg.Fdef("mangledName", (XmlManagedMsg.PrimitiveType)8, 5590089U, false, false);
                    break;
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726U, false, false), 
                new XmlManagedMsg.Fdef("serviceUrl", (XmlManagedMsg.PrimitiveType)8, 3280506U, false, false), 
                new XmlManagedMsg.Fdef("cachePath", (XmlManagedMsg.PrimitiveType)8, 16709319U, false, false), 
                new XmlManagedMsg.Fdef("mangledName", (XmlManagedMsg.PrimitiveType)8, 5590089U, false, false)};
        }

        /// <summary>
        /// All four fields answer xmlAttribute and imwsDataMember. Any other kind falls through the
        /// inner switch, breaks out of the case and reaches the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3280506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                
                case 9: 
                    if (fieldId == 16709319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5590089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                
                default:
                    break;
            }

            return null;    // field not found  -- should not happen
        }

        /// <summary>
        /// Mirrors the XmlRoot declaration on OriginServerInfo; keep the root name in step with it.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new 
                            System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;    // class not found
        }

    }

    /// <summary>
    /// Wraps one nested ClientEntity that is written as an unqualified child element rather than an
    /// attribute, which is why its attribute lookup answers xmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkShareRestoreOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkShareRestoreOption : CSMessageBase {
        
        /// <summary>
        /// Reference-typed backing value: it stays null until assigned, and getFieldValue treats
        /// null specially.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity networkShareDestinationField;

        public bool networkShareDestinationFieldSpecified;

        /// <summary>
        /// With Form set to Unqualified, the child element is written without namespace
        /// qualification; getFieldAttribute returns an equivalent attribute, so the two must stay
        /// alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity networkShareDestination {
            get {
                return this.networkShareDestinationField;
            }
            set {
                this.networkShareDestinationField = value;
                this.networkShareDestinationFieldSpecified = true;
            }
        }

        public bool isnetworkShareDestinationSet {
            get { return networkShareDestinationFieldSpecified; }
            set { } // must ignore .net serializer stuff
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkShareRestoreOption", "ValroRen", 207949234);
        }

        /// <summary>
        /// 9030909 % 10 is 9, the only bucket this class uses.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 9030909)
                    {
                        // A null destination is reported as not supplied, and the caller receives
                        // a fresh empty ClientEntity instead of null, so fieldValue is never null
                        // for this id. This holds even when null was assigned explicitly and
                        // networkShareDestinationFieldSpecified is true, in which case the method
                        // still returns false.
                        if (networkShareDestination == null)
                        {
                            fieldValue = new 
                                CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = networkShareDestination;
                        return networkShareDestinationFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// The reference cast accepts null, which stores null but still marks the field specified;
        /// a value of any other type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 9030909)
                        this.networkShareDestination = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// The single field is not a repeated element, so every id yields null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: anything but the exact name, including null, returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkShareDestination":
                    return 9030909;
                
                default:
                    break;
            }

            return 0; // not found
        }

        /// <summary>
        /// The type code and id must agree with the entry built in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 9030909)
                        return new XmlManagedMsg.Fdef("networkShareDestination", (XmlManagedMsg.PrimitiveType)13, 9030909U, false, false);
                    break;
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new one-element list per call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("networkShareDestination", 
                    (XmlManagedMsg.PrimitiveType)13, 9030909U, false, false)};
        }

        /// <summary>
        /// Unlike the other two classes, this field answers xmlElement, with Form set to
        /// Unqualified like the property declaration; a request for xmlAttribute returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 9030909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                
                default:
                    break;
            }

            return null;    // field not found  -- should not happen
        }

        /// <summary>
        /// Mirrors the XmlRoot declaration on NetworkShareRestoreOption; a new attribute is built
        /// on every call.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new 
                            System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkShareRestoreOption");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;    // class not found
        }

    }
}
