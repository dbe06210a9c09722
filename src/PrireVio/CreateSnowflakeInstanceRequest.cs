/*
 * Holds the data of a request to create a Snowflake instance: host, instance, port and endpoint
 * strings, lists of access nodes and of included and excluded content, and IdName references for
 * credential, region, plan, account and resource pool. Each property setter stores its value and
 * raises a matching flag, so an assigned value, even an assigned null, can be told apart from one
 * never touched. The CSMessageBase overrides expose the same thirteen members by integer id. A
 * caller turns a name into an id with getNameToFieldId, then passes it to the getters, setters and
 * describers, which branch on the id's last decimal digit before comparing the exact id.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, so a change to the root
    /// name, namespace or nullability here must be repeated there or the two descriptions will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSnowflakeInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Private backing store for hostName; every write reaches it through the property setter,
        /// which is also the path setFieldValue takes, so the value and its flag always change
        /// together.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// As an XmlAttribute, hostName is written as an attribute of the root element rather than
        /// as a child element, and XmlSerializer leaves the attribute out when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName{ 
            get{return this.hostNameField;}
            // Any assignment, including null or an empty string, marks the field as specified;
            // nothing in this class clears the flag again except writing hostNameFieldSpecified
            // directly.
            set {                
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning ishostNameSet does
        /// nothing, e.g. setting it to false after hostName = "h" still reads back true.
        /// </summary>
        public bool ishostNameSet{ 
            get{return this.hostNameFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, so outside code can raise or clear the flag without touching
        /// hostName; getFieldValue returns this flag for the string fields, so clearing it makes a
        /// stored value report as unspecified.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string instanceNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName{ 
            get{return this.instanceNameField;}
            // Same pattern as hostName: the value is stored as given and the flag is raised, with
            // no length, emptiness or format check.
            set {                
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet{ 
            get{return this.instanceNameFieldSpecified;}
            set {}
        }
        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Backing list for accessNodes, held by reference; the setter stores the caller's list
        /// object itself, so later changes the caller makes to that list show up in this message.
        /// </summary>
        private List<IdName> accessNodesField;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each IdName as its own repeated
        /// accessNodes element with no wrapping element; the custom ListAttribute carries the
        /// element type name alongside.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdName> accessNodes{ 
            get{return this.accessNodesField;}
            // Assigning null still raises the flag, but getFieldValue tests for null before
            // reading the flag and then reports false with a new empty list.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet{ 
            get{return this.accessNodesFieldSpecified;}
            set {}
        }
        public bool accessNodesFieldSpecified;

        /// <summary>
        /// portNumber is kept as a string, so no numeric range or format check happens here; a
        /// value such as "abc" is stored and reported like any other.
        /// </summary>
        private string portNumberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string portNumber{ 
            get{return this.portNumberField;}
            set {                
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet{ 
            get{return this.portNumberFieldSpecified;}
            set {}
        }
        public bool portNumberFieldSpecified;

        /// <summary>
        /// content and excludeContent are string lists written as repeated child elements, one per
        /// item; an empty list and a null list both produce no elements.
        /// </summary>
        private List<string> contentField;
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> content{ 
            get{return this.contentField;}
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet{ 
            get{return this.contentFieldSpecified;}
            set {}
        }
        public bool contentFieldSpecified;

        /// <summary>
        /// excludeContent follows the same rules as content, with its own element name and its own
        /// flag, so the two lists are tracked independently.
        /// </summary>
        private List<string> excludeContentField;
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> excludeContent{ 
            get{return this.excludeContentField;}
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet{ 
            get{return this.excludeContentFieldSpecified;}
            set {}
        }
        public bool excludeContentFieldSpecified;

        /// <summary>
        /// credential and the other IdName members are serialized as unqualified child elements
        /// named after the property, since their XmlElement attribute gives no explicit name.
        /// </summary>
        private IdName credentialField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credential{ 
            get{return this.credentialField;}
            set {                
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet{ 
            get{return this.credentialFieldSpecified;}
            set {}
        }
        public bool credentialFieldSpecified;

        /// <summary>
        /// endpointURL is stored as a plain string with no parsing, so a malformed URL is accepted
        /// and reported unchanged.
        /// </summary>
        private string endpointURLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string endpointURL{ 
            get{return this.endpointURLField;}
            set {                
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet{ 
            get{return this.endpointURLFieldSpecified;}
            set {}
        }
        public bool endpointURLFieldSpecified;

        private IdName regionField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName region{ 
            get{return this.regionField;}
            set {                
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet{ 
            get{return this.regionFieldSpecified;}
            set {}
        }
        public bool regionFieldSpecified;

        /// <summary>
        /// regionEndPoints is a single string attribute, not a list, even though region itself is
        /// an IdName element.
        /// </summary>
        private string regionEndPointsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string regionEndPoints{ 
            get{return this.regionEndPointsField;}
            set {                
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet{ 
            get{return this.regionEndPointsFieldSpecified;}
            set {}
        }
        public bool regionEndPointsFieldSpecified;

        /// <summary>
        /// plan, account and resourcePool follow the same rules as credential: the IdName object is
        /// stored by reference and the flag is raised even for null.
        /// </summary>
        private IdName planField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan{ 
            get{return this.planField;}
            set {                
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet{ 
            get{return this.planFieldSpecified;}
            set {}
        }
        public bool planFieldSpecified;

        private IdName accountField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName account{ 
            get{return this.accountField;}
            set {                
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet{ 
            get{return this.accountFieldSpecified;}
            set {}
        }
        public bool accountFieldSpecified;

        private IdName resourcePoolField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName resourcePool{ 
            get{return this.resourcePoolField;}
            set {                
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet{ 
            get{return this.resourcePoolFieldSpecified;}
            set {}
        }
        public bool resourcePoolFieldSpecified;


        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace name and a fixed integer;
        /// the name here has no CVModels_ prefix, unlike the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSnowflakeInstanceRequest", "PrireVio", 2027365316);
        }    


        /// <summary>
        /// Reports whether a field counts as present and writes its value through the ref
        /// parameter. String fields hand back the stored value, possibly null, together with their
        /// flag. Null lists and IdName members hand back a new empty object and false, so callers
        /// never receive null for them. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows each lookup to at most three exact
            // comparisons; e.g. 13863469 % 10 is 9, so case 9 tests hostName, then accessNodes,
            // then account. No id here ends in 3 or 8, and a negative id gives a negative
            // remainder that matches no case.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 340160) { // FieldName = instanceName
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    } else if(fieldId == 1382730) { // FieldName = resourcePool
                        // The null test runs before the flag is read, so a resourcePool explicitly
                        // set to null still reports false, even though its flag is true.
                        if(this.resourcePool==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // A case-0 id that is neither instanceName nor resourcePool leaves the switch
                    // here and ends at the final return false.
                    break;
                case 1:
                    if(fieldId == 12006521) { // FieldName = content
                        if(this.content==null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    } else if(fieldId == 4450391) { // FieldName = credential
                        if(this.credential==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                // String fields skip the null substitution: a specified null portNumber returns
                // true with a null fieldValue.
                case 2: //String fields
                    if(fieldId == 2374442) { // FieldName = portNumber
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 5031834) { // FieldName = endpointURL
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    } else if(fieldId == 4728564) { // FieldName = region
                        if(this.region==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5: //List String fields
                    if(fieldId == 2917695) { // FieldName = excludeContent
                        if(this.excludeContent==null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6: //String fields
                    if(fieldId == 7736586) { // FieldName = regionEndPoints
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7: //Class fields
                    if(fieldId == 3443497) { // FieldName = plan
                        if(this.plan==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) { // FieldName = hostName
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    } else if(fieldId == 8727469) { // FieldName = accessNodes
                        // Here the substitute is a new empty List<IdName>, a different object on
                        // every call, so adding items to it does not change accessNodes.
                        if(this.accessNodes==null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    } else if(fieldId == 13863469) { // FieldName = account
                        if(this.account==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches a case but the exact id does not, for instance 0 from
            // getNameToFieldId for an unknown name: 0 % 10 is 0, but neither case-0 id is 0.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// flag. The cast throws InvalidCastException when fieldValue has the wrong type, e.g. a
        /// List&lt;string&gt; passed for portNumber. A null fieldValue casts cleanly and stores
        /// null while still marking the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 340160) { // FieldName = instanceName
                        this.instanceName = (string)fieldValue;
                    } else if(fieldId == 1382730) { // FieldName = resourcePool
                        this.resourcePool = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 12006521) { // FieldName = content
                        // The cast keeps the same list object, so this message and the caller
                        // share one list afterwards.
                        this.content = (List<string>)fieldValue;
                    } else if(fieldId == 4450391) { // FieldName = credential
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 2: //String fields
                    if(fieldId == 2374442) { // FieldName = portNumber
                        this.portNumber = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 5031834) { // FieldName = endpointURL
                        this.endpointURL = (string)fieldValue;
                    } else if(fieldId == 4728564) { // FieldName = region
                        this.region = (IdName)fieldValue;
                    }
                    break;
                case 5: //List String fields
                    if(fieldId == 2917695) { // FieldName = excludeContent
                        this.excludeContent = (List<string>)fieldValue;
                    }
                    break;
                case 6: //String fields
                    if(fieldId == 7736586) { // FieldName = regionEndPoints
                        this.regionEndPoints = (string)fieldValue;
                    }
                    break;
                case 7: //Class fields
                    if(fieldId == 3443497) { // FieldName = plan
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) { // FieldName = hostName
                        this.hostName = (string)fieldValue;
                    } else if(fieldId == 8727469) { // FieldName = accessNodes
                        this.accessNodes = (List<IdName>)fieldValue;
                    } else if(fieldId == 13863469) { // FieldName = account
                        this.account = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list fields whose items are objects; only accessNodes
        /// qualifies (8727469 % 10 is 9), and it gets a fresh IdName on each call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if(fieldId%10 == 9) { // Class Object field
                if(fieldId == 8727469) { // FieldName = accessNodes
                    return new IdName();
                }
            }
            // The string lists content and excludeContent, every scalar field and any unknown id
            // all get null here.
            return null;
        }      


        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "HostName" or "host_name"
        /// fall to the default. Every id returned here must match the ids used in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName": return 1232979;
                case "instanceName": return 340160;
                case "accessNodes": return 8727469;
                case "portNumber": return 2374442;
                case "content": return 12006521;
                case "excludeContent": return 2917695;
                case "credential": return 4450391;
                case "endpointURL": return 5031834;
                case "region": return 4728564;
                case "regionEndPoints": return 7736586;
                case "plan": return 3443497;
                case "account": return 13863469;
                case "resourcePool": return 1382730;
                // The sentinel 0 matches no field anywhere in this class, so passing it on makes
                // the getters return false or null and the setter do nothing.
                default: return 0;
            }
        }


        /// <summary>
        /// Describes one field by name, type tag, id and two flags. The first flag is true only for
        /// the three List members. For lists the type tag gives the item type: STRING for content
        /// and excludeContent, CLASS for accessNodes. The second flag is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 340160) { // FieldName = instanceName
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    } else if(fieldId == 1382730) { // FieldName = resourcePool
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                    }                    
                    break;
                case 1:
                    if(fieldId == 12006521) { // FieldName = content
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    } else if(fieldId == 4450391) { // FieldName = credential
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    }                    
                    break;
                case 2: //String fields
                    if(fieldId == 2374442) { // FieldName = portNumber
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                    }                    
                    break;
                case 4:
                    if(fieldId == 5031834) { // FieldName = endpointURL
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    } else if(fieldId == 4728564) { // FieldName = region
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    }                    
                    break;
                case 5: //List String fields
                    if(fieldId == 2917695) { // FieldName = excludeContent
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                    }                    
                    break;
                case 6: //String fields
                    if(fieldId == 7736586) { // FieldName = regionEndPoints
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    }                    
                    break;
                case 7: //Class fields
                    if(fieldId == 3443497) { // FieldName = plan
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    }                    
                    break;
                case 9:
                    if(fieldId == 1232979) { // FieldName = hostName
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    } else if(fieldId == 8727469) { // FieldName = accessNodes
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    } else if(fieldId == 13863469) { // FieldName = account
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false);
                    }                    
                    break;
            }
            // Unknown ids, including 0 and negatives, end here with null rather than an exception.
            return null;
        }


        /// <summary>
        /// Builds a new list on each call with all thirteen fields, grouped as string scalars, then
        /// lists, then IdName members, an order that differs from the property declarations. The
        /// entries repeat those in getFieldDef, so a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            // Callers get their own list, so adding or removing entries does not affect later
            // calls.
            return fieldDefs;
        }


        /// <summary>
        /// Rebuilds at run time the attributes a property carries, one kind per call. XML_ATTRIBUTE
        /// applies to the five string scalars, XML_ELEMENT to the lists and IdName members, and
        /// LIST only to the three lists. IM_DATAMEMBER applies to every field. Asking for a kind a
        /// field does not carry, such as XML_ELEMENT for hostName, falls through the inner switch
        /// to the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 340160) { // FieldName = instanceName
                        // A new attribute object is created on each request, so callers may keep
                        // or change the returned instance without affecting later calls.
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 1382730) { // FieldName = resourcePool
                        // The element name is left unset for the IdName members, as on their
                        // properties, whereas the list fields pass their element name explicitly.
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Unknown case-0 ids and unsupported attribute kinds both leave through this
                    // break.
                    break;
                case 1:
                    if(fieldId == 12006521) { // FieldName = content
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 4450391) { // FieldName = credential
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: //String fields
                    if(fieldId == 2374442) { // FieldName = portNumber
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5031834) { // FieldName = endpointURL
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 4728564) { // FieldName = region
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: //List String fields
                    if(fieldId == 2917695) { // FieldName = excludeContent
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: //String fields
                    if(fieldId == 7736586) { // FieldName = regionEndPoints
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: //Class fields
                    if(fieldId == 3443497) { // FieldName = plan
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) { // FieldName = hostName
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 8727469) { // FieldName = accessNodes
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 13863469) { // FieldName = account
                        switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }


        /// <summary>
        /// Builds the same set for the class itself: the serializable marker, the XML root with the
        /// same name, empty namespace and IsNullable false as on the class, and the data contract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {case XmlManagedMsg.AttributeEnum.GENERIC_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IM_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
