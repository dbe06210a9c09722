/*
 * Holds the settings for a request to create an instance: host, instance name, port, endpoint URL,
 * region endpoints, access nodes, include and exclude content lists, and IdName references for
 * credential, region, plan, account and resource pool. Each member can be reached as a typed
 * property or through an integer field id. Every property setter stores its value and raises a
 * matching Specified flag, so a caller can tell an assigned member from one left at its default.
 * The overrides let the XmlManagedMsg layer behind CSMessageBase look up, read, write and describe
 * members by id. getNameToFieldId turns a name into an id, and the other methods bucket that id by
 * its last decimal digit before comparing it exactly, so the same constants must agree across all
 * of them for a member to round-trip.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using PrireVio;
    using System.Collections.Generic;


    /// <summary>
    /// XmlSerializer writes an instance as a root element with the XmlRoot name, in no namespace,
    /// and DataContract marks it for data-contract serialization. getClassAttribute hands out
    /// matching attribute objects for these same three class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePineconeInstanceRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for hostName. Every value member below follows the same pattern: a private
        /// field holding the value, paired with a public Specified flag.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through the hostName setter, even an
        /// assignment of null. It is a public field and the ishostNameSet setter discards its
        /// input, so writing this field directly is the only way to clear the flag again.
        /// </summary>
        public bool hostNameFieldSpecified = false;
                
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
                
        /// <summary>
        /// The setter stores whatever list reference it is given and never creates one, so this
        /// stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified = false;
                
        private string portNumberField;
        
        public bool portNumberFieldSpecified = false;
                
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified = false;
                
        private System.Collections.Generic.List<string> excludeContentField;
        
        public bool excludeContentFieldSpecified = false;
                
        /// <summary>
        /// IdName members are nested messages. getFieldValue substitutes a new empty IdName
        /// whenever one of them is null.
        /// </summary>
        private PrireVio.IdName credentialField;
        
        public bool credentialFieldSpecified = false;
                
        private string endpointURLField;
        
        public bool endpointURLFieldSpecified = false;
                
        private PrireVio.IdName regionField;
        
        public bool regionFieldSpecified = false;
                
        private string regionEndPointsField;
        
        public bool regionEndPointsFieldSpecified = false;
                
        private PrireVio.IdName planField;
        
        public bool planFieldSpecified = false;
                
        private PrireVio.IdName accountField;
        
        public bool accountFieldSpecified = false;
                
        private PrireVio.IdName resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
                
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Reading it returns the stored
        /// string, which is null until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The value and the flag are set together. getFieldValue returns the flag, so a
                // value assigned without it would be reported to the message layer as absent.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports hostNameFieldSpecified and the empty setter
        /// ignores assignments. Writing ishostNameSet = false therefore leaves the flag true.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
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
        /// Written as repeated unqualified accessNodes elements, one per list item, with no wrapper
        /// element. ListAttribute records the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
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
        /// The port is carried as text, not as a number. No range or format is checked here: any
        /// string is stored and flagged exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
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
        /// content and excludeContent are both string lists written as repeated elements. Nothing
        /// in this class checks whether the same entry appears in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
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
        /// Serialized as a child element in unqualified form, unlike the string members, which are
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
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
        /// Stored as plain text; the setter does no URL parsing or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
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
        /// region is an IdName element, while regionEndPoints below is a plain string attribute.
        /// The two are set and flagged independently, so either may be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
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
        /// Same stored-and-flagged pattern as credential and region; a null plan is replaced by an
        /// empty IdName only when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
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
        /// Last member in getAllFields and the second entry in the ending-0 bucket of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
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
        // Synthesized methods

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message type to the XmlManagedMsg layer by class name, namespace and
            // a fixed integer. The integer is passed through as it stands and is not used anywhere
            // else in this class.
            return new global::XmlManagedMsg.Cdef("CreatePineconeInstanceRequest", "PrireVio", 2024932971);
        }

        /// <summary>
        /// Returns through fieldValue the member that fieldId names and, as the method result,
        /// whether that member counts as present. String members come back as stored, null
        /// included, together with their Specified flag. List and IdName members that are null
        /// yield a fresh empty list or IdName and return false even if the flag is true, as happens
        /// after setFieldValue was passed null. An unmatched id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison picks the member. For
            // 4728564, 4728564 % 10 = 4, so case 4 tests 5031834 first, misses, then matches
            // region. No id ends in 3 or 8, so those land in default, as does any negative id,
            // because C# gives a negative remainder for it.
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
                case 0:
                {
                    // instanceName is a string, so there is no null substitution: a null name is
                    // returned as null alongside whatever its flag says.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    if (fieldId == 1382730)
                    {
                        // The null check runs before the flag is consulted, so a resourcePool
                        // assigned null reports false here while isresourcePoolSet still says
                        // true.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new global::PrireVio.IdName();
                            return false;
                        }

                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // The empty list handed back is not stored in contentField, so filling it
                        // does not change this message.
                        if (this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }

                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            fieldValue = new global::PrireVio.IdName();
                            return false;
                        }

                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }

                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new global::PrireVio.IdName();
                            return false;
                        }

                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        if (this.excludeContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new global::PrireVio.IdName();
                            return false;
                        }

                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                    // A null accessNodes yields an empty List of IdName, which matches the element
                    // type that getElementInstance creates for this member.
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::PrireVio.IdName>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    if (fieldId == 13863469)
                    {
                        if (this.account == null)
                        {
                            fieldValue = new global::PrireVio.IdName();
                            return false;
                        }

                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name, and for buckets with no matching member.
            return false;
        }

        /// <summary>
        /// Writes fieldValue to the member named by fieldId through its property setter, so that
        /// member's Specified flag becomes true for any value, null included. The value is cast,
        /// not converted: an int for portNumber, or a List of IdName for content, throws
        /// InvalidCastException. A null fieldValue casts without error and stores null. An
        /// unmatched id, including 0, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For 13863469, 13863469 % 10 = 9,
            // so case 9 skips hostName and accessNodes and then assigns account.
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                        // Leaves the switch once a member is written, so the remaining tests in
                        // the bucket are skipped. The last test in each bucket relies on the
                        // closing break instead.
                        break;
                    }

                    if (fieldId == 1382730)
                    {
                        this.resourcePool = ((global::PrireVio.IdName)(fieldValue));
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }

                    if (fieldId == 4450391)
                    {
                        this.credential = ((global::PrireVio.IdName)(fieldValue));
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        this.portNumber = ((string)(fieldValue));
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        this.endpointURL = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId == 4728564)
                    {
                        this.region = ((global::PrireVio.IdName)(fieldValue));
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        this.plan = ((global::PrireVio.IdName)(fieldValue));
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId == 8727469)
                    {
                        // Replaces the whole list rather than merging into it; the previous list
                        // is no longer referenced by this message.
                        this.accessNodes = ((System.Collections.Generic.List<global::PrireVio.IdName>)(fieldValue));
                        break;
                    }

                    if (fieldId == 13863469)
                    {
                        this.account = ((global::PrireVio.IdName)(fieldValue));
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new empty item for list members whose items are messages, which here means
        /// only accessNodes, answered with a new IdName. The string lists content and
        /// excludeContent, every non-list member and any unknown id all fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
                case 9:
                {
                    // Only the ending-9 bucket is tested because accessNodes is the only list of
                    // messages; a new list of messages with an id in another bucket would need its
                    // own case here.
                    if (fieldId == 8727469)
                    {
                        return new global::PrireVio.IdName();
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with case-sensitive ordinal matching, so "HostName"
        /// returns 0. Each id here must equal the one tested for that member in the switch-based
        /// methods, or lookups by name reach nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                {
                    return 1232979;
                }
                case "instanceName":
                {
                    return 340160;
                }
                case "accessNodes":
                {
                    return 8727469;
                }
                case "portNumber":
                {
                    return 2374442;
                }
                case "content":
                {
                    return 12006521;
                }
                case "excludeContent":
                {
                    return 2917695;
                }
                case "credential":
                {
                    return 4450391;
                }
                case "endpointURL":
                {
                    return 5031834;
                }
                case "region":
                {
                    return 4728564;
                }
                case "regionEndPoints":
                {
                    return 7736586;
                }
                case "plan":
                {
                    return 3443497;
                }
                case "account":
                {
                    return 13863469;
                }
                case "resourcePool":
                {
                    return 1382730;
                }
                default:
                {
                    // 0 means no such member: 0 % 10 is 0, and the ending-0 bucket in the other
                    // methods has no entry for 0, so they all treat it as unknown. A null name
                    // also ends here, since no case matches it.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one member as an Fdef built from its name, PrimitiveType, id and two flags.
        /// Strings use PrimitiveType.String and IdName members use PrimitiveType.Message; the first
        /// flag is true for exactly the three List members and the second is false for all of them.
        /// A new member needs the same id in its last-digit bucket here, in getFieldValue,
        /// setFieldValue and getFieldAttribute, plus an entry in getNameToFieldId and getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        return new global::XmlManagedMsg.Fdef("instanceName", global::XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }

                    if (fieldId == 1382730)
                    {
                        return new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.Message, 1382730, false, false);
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // content keeps PrimitiveType.String with the list flag set, because its
                        // items are strings. accessNodes, whose items are IdName messages, is
                        // Message with the same flag.
                        return new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }

                    if (fieldId == 4450391)
                    {
                        return new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.Message, 4450391, false, false);
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        return new global::XmlManagedMsg.Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        return new global::XmlManagedMsg.Fdef("endpointURL", global::XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                    }

                    if (fieldId == 4728564)
                    {
                        return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        return new global::XmlManagedMsg.Fdef("excludeContent", global::XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        return new global::XmlManagedMsg.Fdef("regionEndPoints", global::XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }

                    if (fieldId == 8727469)
                    {
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }

                    if (fieldId == 13863469)
                    {
                        return new global::XmlManagedMsg.Fdef("account", global::XmlManagedMsg.PrimitiveType.Message, 13863469, false, false);
                    }

                    break;
                }
            }

            // Returned for any id with no description, including 0 and ids ending in 3 or 8.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes to the returned list do not affect later
        /// calls. It repeats the Fdef values from getFieldDef for all thirteen members, grouped as
        /// string scalars, then lists, then IdName members, which is not the declaration order of
        /// the properties.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            ret.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("instanceName", global::XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("endpointURL", global::XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("regionEndPoints", global::XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            ret.Add(new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            ret.Add(new global::XmlManagedMsg.Fdef("excludeContent", global::XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            ret.Add(new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.Message, 4450391, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("account", global::XmlManagedMsg.PrimitiveType.Message, 13863469, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.Message, 1382730, false, false));
            return ret;
        }

        /// <summary>
        /// Builds, on each call, the attribute object a member carries for one AttributeEnum kind.
        /// String scalars answer XmlAttributeAttribute. IdName and list members answer
        /// XmlElementAttribute in unqualified form, and list members also carry an element name and
        /// a ListAttribute. DataMember is answered with IMWSDataMember rather than
        /// DataMemberAttribute. Any kind a member lacks returns null; asking hostName for
        /// XmlElementAttribute, for example, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        // The inner default breaks only out of this inner switch. Control then
                        // reaches the next id test, which cannot match the same id, and ends at
                        // the outer return of null.
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The attribute has no element name, so the XML element takes the
                                // property name, resourcePool.
                                return new global::System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Named content, matching the attribute on the property, so
                                // serialization rebuilt from this object keeps the same element
                                // name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("content")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new global::XmlManagedMsg.ListAttribute("String");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("excludeContent")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new global::XmlManagedMsg.ListAttribute("String");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            default:
                            {
                                break;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }

            // Also reached for ids whose bucket has no member and for kinds that a matched member
            // does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. It returns a new SerializableAttribute, an
        /// XmlRootAttribute with the same root name, an empty namespace and IsNullable false, or
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                {
                    break;
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
