/*
 * Holds the settings of a create-instance request (host, instance, port, endpoint, region, plan,
 * account, credential, resource pool, access nodes, and content include/exclude lists) and exposes
 * them two ways: through XML and data-contract attributes, and through a numeric field-id API
 * overridden from CSMessageBase. Each property setter stores its value and raises a matching
 * public FieldSpecified flag, so the flags record which fields a caller has assigned.
 * getNameToFieldId turns a field name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then narrow that id by its last decimal digit (fieldId % 10)
 * before matching it exactly. getAllFields and getClassAttribute describe the whole message from
 * the same set of names and ids, so a field added to the class must be added to each of these
 * methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// getClassAttribute builds these same three class attributes by hand instead of reading them
    /// by reflection. Changing the root name or namespace here without changing it there makes the
    /// two descriptions of the class disagree.
    /// </summary>
    [
        System.SerializableAttribute(),
        System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDatadogInstanceRequest", Namespace="", IsNullable=false),
        System.Runtime.Serialization.DataContract()
    ]
    public class CreateDatadogInstanceRequest:
            CSMessageBase
    {
        /// <summary>
        /// Private backing store for hostName. It is only written through the property, which keeps
        /// hostNameFieldSpecified in step with it.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// XmlAttribute maps the value to an attribute on the root element rather than to a child
        /// element. getFieldAttribute reports XmlAttribute for this id as well.
        /// </summary>
        [
            System.Xml.Serialization.XmlAttributeAttribute(),
            System.Runtime.Serialization.DataMember()
        ]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Any assigned value, null included, marks the field as specified. The flag is not
                // cleared again anywhere in this class; only writing false to the public field
                // resets it.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can read or reset it directly. getFieldValue returns it as its result
        /// for hostName, so it decides whether the value counts as present.
        /// </summary>
        public bool hostNameFieldSpecified;
        /// <summary>
        /// The getter mirrors hostNameFieldSpecified and the setter discards its value. Writing
        /// ishostNameSet = false therefore leaves the flag as it was.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Backing store for instanceName. Like hostName, it becomes specified only through its
        /// property setter.
        /// </summary>
        private string instanceNameField;
        
        /// <summary>
        /// Also an XML attribute on the root element. Its id 340160 ends in 0, which places it in
        /// case 0 of the id switches.
        /// </summary>
        [
            System.Xml.Serialization.XmlAttributeAttribute(),
            System.Runtime.Serialization.DataMember()
        ]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                // Storing the value and raising the flag together keeps getFieldValue's result
                // true from the first assignment onward.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool instanceNameFieldSpecified;
        /// <summary>
        /// Mirrors instanceNameFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// List of IdName entries, null until a list is assigned. getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// accessNodes element, with no wrapping element around them.
        /// </summary>
        [
            System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            XmlManagedMsg.ListAttribute("PrireVio.IdName"),
            System.Runtime.Serialization.DataMember()
        ]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The flag only changes when the whole list is replaced. Adding items to a list
                // obtained through the getter leaves accessNodesFieldSpecified false, so a list
                // filled in place still reports as unassigned.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool accessNodesFieldSpecified;
        /// <summary>
        /// Mirrors accessNodesFieldSpecified; the setter ignores what it is given.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Held as a string, so no parsing or range check happens here. getFieldDef also reports it
        /// as PrimitiveType.String.
        /// </summary>
        private string portNumberField;
        
        [
            System.Xml.Serialization.XmlAttributeAttribute(),
            System.Runtime.Serialization.DataMember()
        ]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                // Setting portNumber, even to an empty or non-numeric string, marks it specified.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool portNumberFieldSpecified;
        /// <summary>
        /// Reads portNumberFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// List of strings, null until assigned. Each entry is written as a repeated content
        /// element.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        [
            System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            XmlManagedMsg.ListAttribute("String"),
            System.Runtime.Serialization.DataMember()
        ]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // Replacing the list raises contentFieldSpecified. Changing the existing list's
                // items does not.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool contentFieldSpecified;
        /// <summary>
        /// Mirrors contentFieldSpecified only.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String list written as repeated excludeContent elements. It is independent of content;
        /// nothing here checks the two lists against each other.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;
        
        [
            System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            XmlManagedMsg.ListAttribute("String"),
            System.Runtime.Serialization.DataMember()
        ]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                // As with content, only assigning a new list marks it specified.
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool excludeContentFieldSpecified;
        /// <summary>
        /// Mirrors excludeContentFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single IdName child element, null until assigned. getFieldValue hands out a new empty
        /// IdName while it is null.
        /// </summary>
        private IdName credentialField;
        
        [
            System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            System.Runtime.Serialization.DataMember()
        ]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                // Assigning null still sets credentialFieldSpecified, but getFieldValue reports
                // false for a null credential regardless of the flag.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool credentialFieldSpecified;
        /// <summary>
        /// Mirrors credentialFieldSpecified.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute stored as given, with no URL validation.
        /// </summary>
        private string endpointURLField;
        
        [
            System.Xml.Serialization.XmlAttributeAttribute(),
            System.Runtime.Serialization.DataMember()
        ]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                // Marks endpointURL specified on every assignment.
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool endpointURLFieldSpecified;
        /// <summary>
        /// Mirrors endpointURLFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single IdName element, null until assigned. It shares last digit 4 with endpointURL in
        /// the id switches.
        /// </summary>
        private IdName regionField;
        
        [
            System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            System.Runtime.Serialization.DataMember()
        ]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Assigning raises regionFieldSpecified, but a null region still reads back as
                // unspecified through getFieldValue.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified;
        /// <summary>
        /// Mirrors regionFieldSpecified.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Held as one string attribute rather than a list. Any separation of several values inside
        /// it is up to the caller.
        /// </summary>
        private string regionEndPointsField;
        
        [
            System.Xml.Serialization.XmlAttributeAttribute(),
            System.Runtime.Serialization.DataMember()
        ]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                // Marks regionEndPoints specified on every assignment, null included.
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool regionEndPointsFieldSpecified;
        /// <summary>
        /// Mirrors regionEndPointsFieldSpecified.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single IdName element, null until assigned. Its id is the only one ending in 7.
        /// </summary>
        private IdName planField;
        
        [
            System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            System.Runtime.Serialization.DataMember()
        ]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // Setting plan raises planFieldSpecified even for null.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool planFieldSpecified;
        /// <summary>
        /// Mirrors planFieldSpecified.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single IdName element. Its id shares last digit 9 with hostName and accessNodes.
        /// </summary>
        private IdName accountField;
        
        [
            System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            System.Runtime.Serialization.DataMember()
        ]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                // Setting account raises accountFieldSpecified even for null.
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool accountFieldSpecified;
        /// <summary>
        /// Mirrors accountFieldSpecified.
        /// </summary>
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single IdName element. Its id shares last digit 0 with instanceName.
        /// </summary>
        private IdName resourcePoolField;
        
        [
            System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
            System.Runtime.Serialization.DataMember()
        ]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                // Setting resourcePool raises resourcePoolFieldSpecified even for null.
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool resourcePoolFieldSpecified;
        /// <summary>
        /// Mirrors resourcePoolFieldSpecified.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and the namespace string with a
        /// fixed integer identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateDatadogInstanceRequest", "PrireVio", 2014739652);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field counts as
        /// assigned. The switch on fieldId % 10 only narrows the search. For example, 2374442 % 10
        /// = 2 selects the case holding portNumber, and the exact comparison then confirms it. An
        /// unknown id, including 0 and negative ids (whose remainder in C# is negative), returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // 340160 and 1382730 both end in 0, so this case tests both ids one after the
                // other.
                if (fieldId == 340160)
                {
                    // String fields pass null straight through and return only the flag. An
                    // explicitly assigned null therefore returns true with a null value.
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                if (fieldId == 1382730)
                {
                    // For object fields, a null value is replaced by a new empty IdName and
                    // reported as unassigned, even if null was assigned and the flag is true.
                    // Callers never receive null for these fields.
                    if (resourcePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = resourcePool;
                    return resourcePoolFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    if (content == null)
                    {
                        // The substituted empty list is not stored in the field. Filling it has no
                        // effect on content or its flag.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = content;
                    return contentFieldSpecified;
                }
                // credential's id 4450391 also ends in 1, so it is checked after content in the
                // same case.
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
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    fieldValue = portNumber;
                    return portNumberFieldSpecified;
                }
                break;
            case 4:
                // 5031834 (endpointURL) and 4728564 (region) both end in 4.
                if (fieldId == 5031834)
                {
                    fieldValue = endpointURL;
                    return endpointURLFieldSpecified;
                }
                if (fieldId == 4728564)
                {
                    if (region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2917695)
                {
                    if (excludeContent == null)
                    {
                        // Same substitution as content: a fresh empty list that the message does
                        // not keep.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = excludeContent;
                    return excludeContentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7736586)
                {
                    fieldValue = regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                break;
            case 7:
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
                break;
            case 9:
                // Three ids end in 9: hostName, accessNodes and account, tested in that order.
                if (fieldId == 1232979)
                {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 8727469)
                {
                    if (accessNodes == null)
                    {
                        // accessNodes gets an empty List<IdName> rather than null, and the result
                        // is false.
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
                break;
            }
            // Reached for ids ending in 3 or 8, which no field uses, and for ids that matched no
            // exact value within their case.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// FieldSpecified flag, even when the value is null. The casts are plain runtime casts.
        /// Passing an int for hostName throws InvalidCastException, while null passes every cast.
        /// An id that matches no field returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // The negated tests do the same job as the if chain in getFieldValue: 340160
                // writes instanceName, 1382730 writes resourcePool, and any other id returns.
                if (fieldId != 340160)
                {
                    if (fieldId != 1382730)
                    {
                        return;
                    }
                    resourcePool = (IdName)fieldValue;
                }
                else
                {
                    instanceName = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId != 12006521)
                {
                    if (fieldId != 4450391)
                    {
                        return;
                    }
                    credential = (IdName)fieldValue;
                }
                else
                {
                    // The caller's list reference itself is stored. Later changes the caller makes
                    // to that list are visible through content.
                    content = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 2:
                if (fieldId != 2374442)
                {
                    return;
                }
                // Any string is accepted for portNumber; there is no numeric check.
                portNumber = (string)fieldValue;
                break;
            case 4:
                if (fieldId != 5031834)
                {
                    if (fieldId != 4728564)
                    {
                        return;
                    }
                    // A null value is stored and flagged as specified here, but getFieldValue will
                    // still report region as unassigned.
                    region = (IdName)fieldValue;
                }
                else
                {
                    endpointURL = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId != 2917695)
                {
                    return;
                }
                excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                break;
            case 6:
                if (fieldId != 7736586)
                {
                    return;
                }
                regionEndPoints = (string)fieldValue;
                break;
            case 7:
                if (fieldId != 3443497)
                {
                    return;
                }
                plan = (IdName)fieldValue;
                break;
            // default stands in for case 9 here, so ids ending in 3 or 8 and negative ids also
            // arrive in this branch. None of them equals the three exact ids, so they return
            // without change.
            default:
                if (fieldId != 1232979)
                {
                    if (fieldId != 8727469)
                    {
                        if (fieldId != 13863469)
                        {
                            return;
                        }
                        account = (IdName)fieldValue;
                    }
                    else
                    {
                        // Stores the given List<IdName> reference directly, so later changes to
                        // that list show through accessNodes.
                        accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                }
                else
                {
                    hostName = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element object for filling a list field entry by entry. accessNodes is
        /// the only list whose entries are objects, so only its id 8727469 yields a new IdName. The
        /// string lists content and excludeContent, every non-list field and every unknown id get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last-digit check rejects most ids cheaply before the exact comparison. For
            // example, 12006521 (content) ends in 1 and returns null here.
            if (fieldId % 10 != 9)
            {
                return null;
            }
            if (fieldId == 8727469)
            {
                return new IdName();
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "HostName", an unknown name or null falls to
        /// default and yields 0, and 0 matches no id in the other methods, which then return false
        /// or null or do nothing.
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
        /// Each Fdef carries the field name, its value kind, the same id as an unsigned value,
        /// whether the field is a list, and isArrayElement false. IdName fields report
        /// PrimitiveType.Object. The string lists report String with isList true, so the kind
        /// describes the entries rather than the list. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160)
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, isArrayElement: false);
                }
                if (fieldId == 1382730)
                {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730u, false, isArrayElement: false);
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, isList: true, isArrayElement: false);
                }
                if (fieldId == 4450391)
                {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391u, false, isArrayElement: false);
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, isArrayElement: false);
                }
                break;
            case 4:
                if (fieldId == 5031834)
                {
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, isArrayElement: false);
                }
                if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, isArrayElement: false);
                }
                break;
            case 5:
                if (fieldId == 2917695)
                {
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, isList: true, isArrayElement: false);
                }
                break;
            case 6:
                if (fieldId == 7736586)
                {
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, isArrayElement: false);
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, isArrayElement: false);
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, isArrayElement: false);
                }
                if (fieldId == 8727469)
                {
                    // accessNodes is the only field that is both Object and a list, which is
                    // consistent with getElementInstance returning a new IdName for this id alone.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, isList: true, isArrayElement: false);
                }
                if (fieldId == 13863469)
                {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Object, 13863469u, false, isArrayElement: false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 13 definitions on each call, each equal to what getFieldDef returns
        /// for that id. The order differs from the declaration order: the five attribute-mapped
        /// strings come first, then the three lists, then the five single IdName elements. Code
        /// that walks this list sees fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, isList: true, isArrayElement: false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, isList: true, isArrayElement: false),
                new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695u, isList: true, isArrayElement: false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Object, 13863469u, false, isArrayElement: false),
                new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730u, false, isArrayElement: false)
            };
        }

        /// <summary>
        /// Recreates, field by field, the attributes declared on the properties. It returns
        /// XmlAttribute for the string attributes, XmlElement with unqualified form for the
        /// elements, ListAttribute only for the three lists, and an IMWSDataMember in place of
        /// DataMember. DataContract, and any attribute kind a field does not carry, return null.
        /// For example, asking for XmlElement on hostName falls out of the inner switch and ends at
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                if (fieldId == 1382730)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so XmlSerializer's default of the member name
                        // applies, matching the attribute on the resourcePool property.
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The list fields pass their element name explicitly, as their property
                        // attributes do.
                        return new System.Xml.Serialization.XmlElementAttribute("content")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                if (fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5031834)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 2917695)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7736586)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                if (fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    }
                }
                if (fieldId == 13863469)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return null;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Also reached when the id matched but the inner switch had no case for the requested
            // attribute kind.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, the XmlRoot with an empty
        /// namespace and IsNullable false, and IMWSDataContract standing for DataContract. Each
        /// call returns a new attribute object, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDatadogInstanceRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                // The DataContract test sits inside default rather than in its own case. The
                // outcome is the same as a separate case, and every other kind returns null.
                if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
        }
    }
}
