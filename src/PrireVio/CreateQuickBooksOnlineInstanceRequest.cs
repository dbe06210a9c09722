/*
 * Holds the parameters of one request message: host, instance name, port, endpoint, region data,
 * content filters and several IdName references. A message framework can read and write each of
 * these by integer field ID. Each data property is paired with a public ...FieldSpecified flag:
 * the property setter raises the flag and the matching is...Set property reports it.
 * getNameToFieldId turns a member name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that ID, first on its last decimal
 * digit and then on the exact value. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CreateQuickBooksOnlineInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName, field ID 1232979; 1232979 % 10 = 9, so every dispatcher
        /// finds it in case 9 next to accessNodes and account.
        /// </summary>
        private string hostNameField;
        
        /// <remarks/>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for instanceName, field ID 340160; its last digit 0 puts it in case 0 of
        /// each dispatcher, shared only with resourcePool.
        /// </summary>
        private string instanceNameField;
        
        /// <remarks/>
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// IdName entries written as repeated accessNodes elements (ID 8727469); this is the only
        /// list whose element type getElementInstance can construct.
        /// </summary>
        private List<IdName> accessNodesField;
        
        /// <remarks/>
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The port is kept as text, so nothing here checks its range or format; any string
        /// assigned is stored and reported as set.
        /// </summary>
        private string portNumberField;
        
        /// <remarks/>
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// Strings written as repeated content elements (ID 12006521, 12006521 % 10 = 1);
        /// getFieldValue hands out a fresh empty list when this is null.
        /// </summary>
        private List<string> contentField;
        
        /// <remarks/>
        public bool contentFieldSpecified;
        
        /// <summary>
        /// Strings written as repeated excludeContent elements (ID 2917695, 2917695 % 10 = 5); it
        /// is the only field in case 5.
        /// </summary>
        private List<string> excludeContentField;
        
        /// <remarks/>
        public bool excludeContentFieldSpecified;
        
        /// <summary>
        /// Single IdName reference for credential (ID 4450391), described as CONTAINER and written
        /// as an unqualified element.
        /// </summary>
        private IdName credentialField;
        
        /// <remarks/>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Endpoint text (ID 5031834), written as an XML attribute; no URL parsing or validation
        /// takes place in this class.
        /// </summary>
        private string endpointURLField;
        
        /// <remarks/>
        public bool endpointURLFieldSpecified;
        
        /// <summary>
        /// IdName reference for region (ID 4728564); it shares case 4 with endpointURL.
        /// </summary>
        private IdName regionField;
        
        /// <remarks/>
        public bool regionFieldSpecified;
        
        /// <summary>
        /// A single string, not a list, written as an attribute (ID 7736586); it is the only field
        /// whose ID ends in 6.
        /// </summary>
        private string regionEndPointsField;
        
        /// <remarks/>
        public bool regionEndPointsFieldSpecified;
        
        /// <summary>
        /// IdName reference for plan (ID 3443497); it is alone in case 7.
        /// </summary>
        private IdName planField;
        
        /// <remarks/>
        public bool planFieldSpecified;
        
        /// <summary>
        /// IdName reference for account; ID 13863469 is the largest of the thirteen and falls in
        /// case 9.
        /// </summary>
        private IdName accountField;
        
        /// <remarks/>
        public bool accountFieldSpecified;
        
        /// <summary>
        /// IdName reference for resourcePool (ID 1382730), paired with instanceName in case 0.
        /// </summary>
        private IdName resourcePoolField;
        
        /// <remarks/>
        public bool resourcePoolFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            // Returns the stored value directly; before any assignment that is null, and
            // ishostNameSet is the only way to tell "never set" from "set to null".
            get {
                return this.hostNameField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // sets the flag back to false, so once assigned it keeps reporting true; only a direct
            // write to the public flag field changes that.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostNameSet {
            // Reports the flag raised by the hostName setter, not whether the current value is
            // non-null or non-empty.
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter ignores its value, so assigning this property changes nothing; the flag
            // follows only the data property's setter or direct writes to hostNameFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            // No default is substituted; readers get null until instanceName is assigned.
            get {
                return this.instanceNameField;
            }
            // getFieldValue returns this flag for string fields without a null check, so assigning
            // null here makes getFieldValue report true together with a null value.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceNameSet {
            // True after the first assignment through instanceName, regardless of the value
            // assigned.
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes {
            // Returns null until a list is assigned; no list is created on demand, so callers must
            // assign a list before adding elements.
            get {
                return this.accessNodesField;
            }
            // The caller's list reference is stored as given, so later Add or Remove calls on that
            // list change this request without passing through this setter.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            // True after any assignment to accessNodes, even of an empty list or null; it does not
            // reflect how many elements the list holds.
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            // Returns the stored text unchanged, for example "8080" stays a string; callers that
            // need a number must parse it themselves.
            get {
                return this.portNumberField;
            }
            // Empty strings are accepted and mark the field as set just like any other value.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isportNumberSet {
            // Reports only the flag, so "" and "443" both make this true once assigned.
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content {
            // Unlike getFieldValue, which substitutes an empty list for null, a direct read here
            // returns null when nothing or null was assigned.
            get {
                return this.contentField;
            }
            // Assigning null raises the flag, so iscontentSet becomes true while getFieldValue for
            // ID 12006521 still reports false, because its null check runs before the flag is
            // read.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontentSet {
            // Mirrors contentFieldSpecified only; the value-based view in getFieldValue can
            // disagree with it for a null list.
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent {
            // Returns the stored list or null; the list is not copied, so changes made through the
            // returned reference affect this request.
            get {
                return this.excludeContentField;
            }
            // Stores the reference as given and raises the flag even for an empty list.
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexcludeContentSet {
            // True after any assignment to excludeContent, including an empty list.
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            // Returns the IdName reference itself, so the caller and this request share one
            // object.
            get {
                return this.credentialField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports false for this
            // field, because its null check comes before the flag is read.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialSet {
            // Reports the flag only; whether credential currently holds an object must be checked
            // separately.
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            // Returns the endpoint text with no normalisation or trimming.
            get {
                return this.endpointURLField;
            }
            // Any string, including one that is not a URL, is stored and marked as set.
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendpointURLSet {
            // True after the first assignment to endpointURL, whatever the value was.
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            // Returns the shared IdName reference or null; getFieldValue substitutes an empty
            // IdName for null, this getter does not.
            get {
                return this.regionField;
            }
            // Raises the flag even when the value is null, with the same split from getFieldValue
            // as the other IdName fields.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            // Reflects assignment only, not whether region currently holds an object.
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            // Returns the single stored string; any splitting of its content is left to callers.
            get {
                return this.regionEndPointsField;
            }
            // Stores the text and raises the flag; an empty string counts as set.
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionEndPointsSet {
            // True after any assignment to regionEndPoints.
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            // Returns the shared IdName reference for plan, or null before assignment.
            get {
                return this.planField;
            }
            // Raises the flag together with the value; a null assignment is still reported by
            // isplanSet as set.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            // Reports the flag only.
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            // Returns the shared IdName reference for account, or null before assignment.
            get {
                return this.accountField;
            }
            // Stores the reference and raises the flag; the IdName object is not copied.
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountSet {
            // True after any assignment to account.
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            // Returns the shared IdName reference for resourcePool, or null before assignment.
            get {
                return this.resourcePoolField;
            }
            // Stores the reference and raises the flag, even for null.
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourcePoolSet {
            // True after any assignment to resourcePool.
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateQuickBooksOnlineInstanceRequest", "PrireVio", 2016406510);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// Dispatch has two levels: fieldId % 10 picks a bucket, then the exact ID is matched; for
        /// example 4728564 % 10 = 4 leads to case 4, where 4728564 selects region. An unknown ID
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With a negative ID, C# % yields a non-positive remainder (for example -3 % 10 = -3),
            // which matches no case and falls to the outer default.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        case 1382730:
                            // For a null container, the method returns a new empty IdName with
                            // false, so container fields give the caller a non-null object even
                            // when unset.
                            if ((object)resourcePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // A null string list comes back as a new empty List<string> with
                            // false; the new list is not stored, so adding to it does not change
                            // content.
                            if (content == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = content;
                            return contentFieldSpecified;
                        case 4450391:
                            // Same null handling as resourcePool: a fresh IdName and false,
                            // leaving credentialField unchanged.
                            if ((object)credential == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            // String fields get no substitution: fieldValue may be null while the
                            // return value is true, if null was assigned through the property.
                            fieldValue = portNumber;
                            return portNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            // endpointURL and region share bucket 4 because 5031834 % 10 and
                            // 4728564 % 10 both equal 4.
                            fieldValue = endpointURL;
                            return endpointURLFieldSpecified;
                        case 4728564:
                            if ((object)region == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            // Null list becomes a fresh empty List<string> and false, as for
                            // content.
                            if (excludeContent == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            // Returns the raw string and its flag with no null handling.
                            fieldValue = regionEndPoints;
                            return regionEndPointsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            // Null plan yields a new IdName and false.
                            if ((object)plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // Bucket 9 holds three IDs: 1232979, 8727469 and 13863469.
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        case 8727469:
                            // A null accessNodes list comes back as a new empty List<IdName> with
                            // false.
                            if (accessNodes == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        case 13863469:
                            // Null account yields a new IdName and false.
                            if ((object)account == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = account;
                            return accountFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 3 and 8 hold no fields, so an ID ending in 3 or 8 always lands here and
                // returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field chosen by the same two-level dispatch, going through
        /// the properties so each write also raises the flag. The casts throw InvalidCastException
        /// on a wrong runtime type, for example a List&lt;IdName&gt; passed for ID 12006521. A null
        /// value casts without error and still marks the field as set. An ID that matches no case
        /// is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            // A boxed non-string, such as an int port, throws here rather than
                            // being converted to text.
                            instanceName = (string)fieldValue;
                            break;
                        case 1382730:
                            resourcePool = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The list passed in is kept as the same reference, so the caller and
                            // this request share it.
                            content = (List<string>)fieldValue;
                            break;
                        case 4450391:
                            credential = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            // portNumber takes only a string; passing a number object raises
                            // InvalidCastException.
                            portNumber = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            endpointURL = (string)fieldValue;
                            break;
                        case 4728564:
                            region = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            excludeContent = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            regionEndPoints = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            plan = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            hostName = (string)fieldValue;
                            break;
                        case 8727469:
                            // The cast needs a List<IdName> or a subclass of it; an array or
                            // another IEnumerable<IdName> throws.
                            accessNodes = (List<IdName>)fieldValue;
                            break;
                        case 13863469:
                            account = (IdName)fieldValue;
                            break;
                    }
                    // Unmatched inner IDs fall out through these breaks, so bucket and ID
                    // mismatches end the method silently.
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for filling a list field; only accessNodes (8727469,
        /// last digit 9) yields a new IdName. The string lists content and excludeContent, every
        /// single-valued field and every unknown ID all get null, so a null result does not by
        /// itself mean the ID is unknown.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 9 is checked, because it is the only bucket that contains a list with
            // constructible elements.
            if (fieldId%10 == 9)
            {
                switch (fieldId)
                {
                    case 8727469:
                        return (new IdName());
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive member name to its field ID; any other string gives 0,
        /// including "HostName" or null, because a C# string switch on null goes to default. Zero
        /// is not an ID of any field: 0 % 10 = 0 reaches case 0 of the other dispatchers, matches
        /// neither 340160 nor 1382730 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with name, primitive kind, ID and two flags. The first flag
        /// is true for exactly the three list fields and the second is false for every field.
        /// String lists report STRING while IdName values, single or listed, report CONTAINER, so
        /// the kind follows the element type rather than the collection.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CONTAINER, 1382730, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // content is STRING with the list flag true; 12006521 % 10 = 1 puts it
                            // beside credential.
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CONTAINER, 4450391, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CONTAINER, 4728564, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CONTAINER, 3443497, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        case 8727469:
                            // accessNodes is the only field that is both CONTAINER and a list.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CONTAINER, 8727469, true, false);
                        case 13863469:
                            return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CONTAINER, 13863469, false, false);
                        default:
                            return null;
                    }
                // IDs ending in 3 or 8, or any unmatched ID, return null rather than throwing.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all 13 field definitions in a fixed order that differs from declaration order: the
        /// five plain strings, then the three lists, then the five IdName references. Each entry
        /// must stay equal to what getFieldDef returns for the same ID; a field added to only one
        /// of the two methods would be described inconsistently.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            var fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CONTAINER, 8727469, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CONTAINER, 4450391, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CONTAINER, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CONTAINER, 3443497, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CONTAINER, 13863469, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CONTAINER, 1382730, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field. Scalar strings
        /// answer XMLATTRIBUTEATTRIBUTE; lists and IdName fields answer XMLELEMENTATTRIBUTE with
        /// unqualified form; the three lists also answer LISTATTRIBUTE; every field answers
        /// IMWSDATAMEMBERATTRIBUTE. Asking a field for a kind it lacks, such as
        /// XMLATTRIBUTEATTRIBUTE for region, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    // instanceName is written as an attribute, so it answers only
                                    // XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBERATTRIBUTE.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1382730:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // The single IdName fields get an unnamed element attribute,
                                    // so the XML element name defaults to the member name. Only
                                    // the list fields pass an explicit name.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // content is the only field in bucket 1 that answers
                                    // LISTATTRIBUTE, with element type "String".
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4450391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // excludeContent answers the same three kinds as content, with
                                    // its own element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // accessNodes answers three kinds; its LISTATTRIBUTE names the
                                    // element type passed to the ListAttribute constructor below.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13863469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    // Unmatched buckets break out of the switch and reach the final return null,
                    // giving the same result as the inner defaults.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances; other attribute kinds return
        /// null. The root name CVModels_CreateQuickBooksOnlineInstanceRequest, the empty namespace
        /// and IsNullable false match the XmlRootAttribute on the class, so a change to one should
        /// be made to the other as well.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The object initializer sets Namespace and IsNullable after the root name is
                    // given to the constructor, giving the same values as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
