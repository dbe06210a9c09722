/*
 * Holds the values of a request to create an instance: five strings (hostName, instanceName,
 * portNumber, endpointURL, regionEndPoints), three lists (accessNodes, content, excludeContent)
 * and five IdName references (credential, region, plan, account, resourcePool). Each property
 * setter stores its value and sets a matching public flag, so a value that was assigned, even as
 * null, can be told apart from one never touched. The CSMessageBase overrides below reach the same
 * values by integer field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and attributes without reflection.
 */
using System;

namespace PrireVio{
    /// <summary>
    /// The XML root element name, empty namespace and data-contract marking declared here are
    /// repeated by hand in getClassAttribute at the end of the class, so a change to one must be
    /// made in the other as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBitbucketInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateBitbucketInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each value is kept in a private backing field paired with a public flag. The flag
        /// becomes true the first time the property setter runs, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// The flag is a public writable field, so outside code can set or clear it directly
        /// without going through the property. getFieldValue and the matching is...Set property
        /// both read it.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The getter returns this same list object, so a caller that adds
        /// items to it changes the message in place without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        private string portNumberField;
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// Both string lists start as null; getFieldValue hands out a fresh empty list for them
        /// instead of null, but it does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// The five IdName fields start as null; getFieldValue replaces a null one with a new empty
        /// IdName and reports it as unset.
        /// </summary>
        private IdName credentialField;
        public bool credentialFieldSpecified;
        
        private string endpointURLField;
        public bool endpointURLFieldSpecified;
        
        private IdName regionField;
        public bool regionFieldSpecified;
        
        private string regionEndPointsField;
        public bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        public bool planFieldSpecified;
        
        private IdName accountField;
        public bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as are
        /// the other four string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            // Assigning null here still marks the field as specified, so later reads report it as
            // set with a null value.
            set { hostNameField = value; hostNameFieldSpecified=true;}
            get { return hostNameField; }
        }

        /// <summary>
        /// The setter body is empty, so an assignment such as ishostNameSet = false compiles but is
        /// silently ignored. The getter returns hostNameFieldSpecified as it stands, and each
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool ishostNameSet{
            set{ }
            get {return hostNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            set { instanceNameField = value; instanceNameFieldSpecified=true;}
            get { return instanceNameField; }
        }

        public bool isinstanceNameSet{
            set{ }
            get {return instanceNameFieldSpecified; }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, each item is written as its own repeated accessNodes
        /// element with no wrapping element. getElementInstance returns a blank IdName for this
        /// field's id and for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            // The list is stored by reference. Items the caller adds to it later become part of
            // the message.
            set { accessNodesField = value; accessNodesFieldSpecified=true;}
            get { return accessNodesField; }
        }

        public bool isaccessNodesSet{
            set{ }
            get {return accessNodesFieldSpecified; }
        }
        
        /// <summary>
        /// Kept as a string with no parsing or range check, so text that is not a number is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            set { portNumberField = value; portNumberFieldSpecified=true;}
            get { return portNumberField; }
        }

        public bool isportNumberSet{
            set{ }
            get {return portNumberFieldSpecified; }
        }
        
        /// <summary>
        /// Each string in the list becomes a separate content element, named explicitly here and
        /// again in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            set { contentField = value; contentFieldSpecified=true;}
            get { return contentField; }
        }

        public bool iscontentSet{
            set{ }
            get {return contentFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized in the same flat, repeated-element form as content, under its own element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            set { excludeContentField = value; excludeContentFieldSpecified=true;}
            get { return excludeContentField; }
        }

        public bool isexcludeContentSet{
            set{ }
            get {return excludeContentFieldSpecified; }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the member name credential. The same
        /// holds for region, plan, account and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            set { credentialField = value; credentialFieldSpecified=true;}
            get { return credentialField; }
        }

        public bool iscredentialSet{
            set{ }
            get {return credentialFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            set { endpointURLField = value; endpointURLFieldSpecified=true;}
            get { return endpointURLField; }
        }

        public bool isendpointURLSet{
            set{ }
            get {return endpointURLFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            set { regionField = value; regionFieldSpecified=true;}
            get { return regionField; }
        }

        public bool isregionSet{
            set{ }
            get {return regionFieldSpecified; }
        }
        
        /// <summary>
        /// This is a single string attribute, not a list. getFieldDef reports its list flag as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            set { regionEndPointsField = value; regionEndPointsFieldSpecified=true;}
            get { return regionEndPointsField; }
        }

        public bool isregionEndPointsSet{
            set{ }
            get {return regionEndPointsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            set { planField = value; planFieldSpecified=true;}
            get { return planField; }
        }

        public bool isplanSet{
            set{ }
            get {return planFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            set { accountField = value; accountFieldSpecified=true;}
            get { return accountField; }
        }

        public bool isaccountSet{
            set{ }
            get {return accountFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            // Like the other reference properties, this stores the given IdName itself, so later
            // changes to that object show up in the message.
            set { resourcePoolField = value; resourcePoolFieldSpecified=true;}
            get { return resourcePoolField; }
        }

        public bool isresourcePoolSet{
            set{ }
            get {return resourcePoolFieldSpecified; }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number that nothing else in this class uses.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("CreateBitbucketInstanceRequest", "PrireVio", 2023156543);}

        /// <summary>
        /// Looks up one value by field id. The switch on fieldId % 10 narrows the search to ids
        /// ending in that digit, and exact comparisons then pick the field. For example, 13863469 %
        /// 10 is 9, so case 9 tests 1232979 and 8727469 before it matches account. The return value
        /// says whether the field was assigned. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue){
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder
            // and falls through to default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // String fields are passed out as they are, so a field set to null returns
                    // null with true.
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // A null reference is replaced by a new empty IdName and reported as
                        // unset, even when the flag is true because null was assigned on purpose.
                        // The caller gets a non-null object and must use the return value to tell
                        // it from real data.
                        if (resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // The empty list handed out here is not stored back in the field, so
                        // adding items to it does not change the message.
                        if (content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    // Same null handling as resourcePool: the caller gets an empty IdName with
                    // false.
                    if (fieldId == 4450391)
                    {
                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    // portNumber is the only id ending in 2, so this case needs a single test.
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        // Same null handling as the other IdName fields: a null region gives a new
                        // IdName with false.
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        // Same null handling as content: a null excludeContent gives a new,
                        // unstored empty list with false.
                        if (excludeContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    // regionEndPoints is a string, so unlike plan in the next case it is not
                    // replaced when null.
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    // Three ids end in 9. They are tested in turn: hostName, then accessNodes,
                    // then account.
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        // A null accessNodes gives a new empty List of IdName, matching the
                        // element type getElementInstance supplies for this field.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469)
                    {
                        if (account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    return false;
                }
                // No fields have ids ending in 3 or 8, so those remainders land here together with
                // negative ones.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes one value by field id with the same remainder dispatch as getFieldValue. Each
        /// write goes through the property setter, so it also marks the field as specified. A null
        /// value passes the cast and marks the field as set to null. An object of the wrong type
        /// throws InvalidCastException before anything is stored. An unknown id is ignored without
        /// error.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730)
                    {
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    return;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // The cast does not copy the list. The message keeps the caller's list
                        // object, so later changes by the caller show up here.
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4450391)
                    {
                        credential = (IdName)fieldValue;
                        return;
                    }
                    return;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        // Any string is accepted for portNumber, because the property does no
                        // checking either.
                        portNumber = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    return;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    return;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        // The list must be a List of IdName exactly. Any other collection type
                        // fails the cast.
                        accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == 13863469)
                    {
                        account = (IdName)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a new blank object for one list field's items. Only accessNodes, id 8727469,
        /// yields an object, a new IdName. content and excludeContent are lists too, but their ids
        /// fall in cases 1 and 5, which return null, as does every non-list id.
        /// </summary>
        public override  Object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                case 0:
                {
                    return null;
                }
                case 1:
                {
                    return null;
                }
                case 2:
                {
                    return null;
                }
                case 3:
                {
                    return null;
                }
                case 4:
                {
                    return null;
                }
                case 5:
                {
                    return null;
                }
                case 6:
                {
                    return null;
                }
                case 7:
                {
                    return null;
                }
                case 8:
                {
                    return null;
                }
                case 9:
                {
                    // The other two ids ending in 9, hostName and account, are not lists and so
                    // get null.
                    if (fieldId == 8727469)
                    {
                        return new IdName();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparisons in
        /// declaration order. Any other name, including null, returns 0. No field uses 0, and 0 %
        /// 10 reaches case 0, where neither id matches, so the other lookup methods return false or
        /// null for it.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
            if (fieldName == "hostName"){
                return 1232979;
            }
            if (fieldName == "instanceName"){
                return 340160;
            }
            if (fieldName == "accessNodes"){
                return 8727469;
            }
            if (fieldName == "portNumber"){
                return 2374442;
            }
            if (fieldName == "content"){
                return 12006521;
            }
            if (fieldName == "excludeContent"){
                return 2917695;
            }
            if (fieldName == "credential"){
                return 4450391;
            }
            if (fieldName == "endpointURL"){
                return 5031834;
            }
            if (fieldName == "region"){
                return 4728564;
            }
            if (fieldName == "regionEndPoints"){
                return 7736586;
            }
            if (fieldName == "plan"){
                return 3443497;
            }
            if (fieldName == "account"){
                return 13863469;
            }
            if (fieldName == "resourcePool"){
                return 1382730;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, holding its name, primitive type, id and two flags.
        /// The first flag is true for accessNodes, content and excludeContent, the three List
        /// fields, and false for the rest. The second flag is false for every field. An unknown id
        /// returns null, so callers must check the result before using it.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    }
                    if (fieldId == 1382730)
                    {
                        // IdName fields report PrimitiveType.IDNAME; the five string fields and
                        // the two string lists report STRING.
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.IDNAME, 1382730, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // For a list field the type given is the item type, STRING here, and the
                        // first flag is true.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    }
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.IDNAME, 4450391, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IDNAME, 4728564, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.IDNAME, 3443497, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        // accessNodes is the only field that is both IDNAME and a list, which is
                        // why getElementInstance creates objects only for its id.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IDNAME, 8727469, true, false);
                    }
                    if (fieldId == 13863469)
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.IDNAME, 13863469, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of thirteen Fdef entries on each call, one per field, with the same
        /// values getFieldDef returns. The order puts the strings first, then the lists, then the
        /// IdName fields, not the declaration order. Nothing links these tables, so adding a field
        /// means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldAttribute and, for an object list, getElementInstance.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        { 
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false),
            new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false),
            new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false),
            new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false),
            new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false),
            new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IDNAME, 8727469, true, false),
            new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false),
            new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false),
            new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.IDNAME, 4450391, false, false),
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IDNAME, 4728564, false, false),
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.IDNAME, 3443497, false, false),
            new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.IDNAME, 13863469, false, false),
            new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.IDNAME, 1382730, false, false),
        }; }

        /// <summary>
        /// Returns a new attribute object that mirrors one of a field's declared attributes, chosen
        /// by attributeName. The string fields answer XMLATTRIBUTE; the others answer XMLELEMENT
        /// with unqualified form; the three lists also answer LIST; and every field answers
        /// DATAMEMBER with an IMWSDataMember instead of the DataMemberAttribute on the property.
        /// Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            // instanceName is an XML attribute, so asking it for XMLELEMENT falls
                            // to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // No element name is set, which matches the unnamed XmlElement
                                // attribute on the resourcePool property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // The explicit name matches the property's attribute, so renaming
                                // the element means changing both places.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST:
                            {
                                // The item type text matches the ListAttribute on the content
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // credential answers XMLELEMENT and DATAMEMBER only. As it is not
                                // a list, a request for LIST returns null.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                // portNumber is declared as an XML attribute, so the XMLATTRIBUTE
                                // request is the one that returns an object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // region follows the same unnamed, unqualified element form as the
                                // other single IdName fields.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // Named explicitly, like content, and also answers LIST with the
                                // String item type.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                // regionEndPoints answers like the other string attributes, with
                                // no LIST entry despite its plural name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // plan returns only the element and data-member attributes.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                // hostName is the first of the three ids ending in 9 and answers
                                // as an XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // The element name here matches the accessNodes property
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST:
                            {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // account is the last id ending in 9. A mismatch in all three
                                // tests leads to the null return after it.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new attribute objects that match the three attributes on the class. SERIALIZABLE
        /// gives a SerializableAttribute, XMLROOT gives an XmlRootAttribute with the same element
        /// name, empty namespace and IsNullable false, and DATACONTRACT gives an IMWSDataContract
        /// instead of the DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // The root name and settings must stay the same as the XmlRoot attribute on
                    // the class; otherwise the two would name the root element differently.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBitbucketInstanceRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
