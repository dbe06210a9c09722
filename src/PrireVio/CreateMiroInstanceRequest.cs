/*
 * Holds the parameters of a create-instance request as thirteen optional values: host, instance,
 * port and endpoint strings, two string lists, one IdName list, and five single IdName references.
 * It exposes them through ordinary properties and through an integer field-id interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a companion flag, and the
 * is...Set properties and getFieldValue report that flag, so callers can tell an assigned value
 * from one never touched. The overrides map names to ids, ids to values, descriptors and
 * serialization attributes, all keyed by the same fixed ids, so generic code can read, write and
 * describe the message by id. Ids are dispatched first on their last decimal digit and then on the
 * full value, and a field round-trips only when every table agrees on its id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serialized under the root element CVModels_CreateMiroInstanceRequest with an empty
    /// namespace. Under the data contract only members marked [DataMember] are written, so the
    /// ...FieldSpecified flags and the is...Set properties are not part of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMiroInstanceRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateMiroInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName; inside this class it is written only by the hostName setter,
        /// which keeps it in step with hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Becomes true the first time hostName is assigned, even when the value assigned is null,
        /// and nothing in this class sets it back to false; as a public field, outside code can
        /// also change it directly without touching hostName. Every other ...FieldSpecified flag
        /// below follows the same rule for its own property.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for instanceName; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty list
        /// instead of this field.
        /// </summary>
        private List<IdName> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Port kept as text: nothing here parses it or checks that it holds digits or a valid
        /// range.
        /// </summary>
        private string portNumberField;

        public bool portNumberFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty
        /// List&lt;string&gt; that is not stored back.
        /// </summary>
        private List<string> contentField;

        public bool contentFieldSpecified;

        /// <summary>
        /// Same handling as contentField: null until assigned and reported to getFieldValue callers
        /// as a new empty list.
        /// </summary>
        private List<string> excludeContentField;

        public bool excludeContentFieldSpecified;

        /// <summary>
        /// Single IdName reference; a null here makes getFieldValue return a new IdName and false.
        /// </summary>
        private IdName credentialField;

        public bool credentialFieldSpecified;

        /// <summary>
        /// Endpoint kept as plain text; no URL format is checked anywhere in this class.
        /// </summary>
        private string endpointURLField;

        public bool endpointURLFieldSpecified;

        /// <summary>
        /// Single IdName reference, reported by getFieldValue under id 4728564.
        /// </summary>
        private IdName regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// One string, not a list, despite holding region endpoints; it is written as an XML
        /// attribute.
        /// </summary>
        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified;

        /// <summary>
        /// Single IdName reference; a null here is reported as unassigned even if its flag is true.
        /// </summary>
        private IdName planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Single IdName reference, reported by getFieldValue under id 13863469.
        /// </summary>
        private IdName accountField;

        public bool accountFieldSpecified;

        /// <summary>
        /// Single IdName reference, the only IdName field whose id falls in bucket 0 of the
        /// last-digit dispatch.
        /// </summary>
        private IdName resourcePoolField;

        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element, so XmlSerializer omits it while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Marks the field specified without looking at the value, so after hostName = null,
            // ishostNameSet reports true while hostName is null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment here is discarded and
        /// the flag changes only through the hostName setter.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute on the root element, reported by getFieldValue under id 340160.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Same pattern as hostName: storing any value, null included, sets
            // instanceNameFieldSpecified.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the instanceName setter can change what this returns.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each IdName as
        /// its own repeated accessNodes element, with no wrapping element. ListAttribute carries
        /// the item type name as a string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through this message and through getFieldValue.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessNodes was ever assigned; it can be true while the list is null or
        /// empty.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute string; values such as "" or "abc" pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            // The setter raises portNumberFieldSpecified for any value, which getFieldValue then
            // returns as its result for id 2374442.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes its own repeated content element, with no wrapper; the ListAttribute
        /// names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> content {
            get {
                return this.contentField;
            }
            // Keeps the caller's list reference, so items added to that list later are part of
            // this message.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like content, as repeated excludeContent elements, one per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            // Stores the reference and raises the flag even for null, though getFieldValue reports
            // a null list as unassigned.
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement gives no name, so the element takes the member name credential;
        /// Unqualified means the element carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Stores the reference itself; changes made later to the same IdName object are seen
            // through this message.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute, so it is omitted from XML while null even when isendpointURLSet
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element named region, unqualified; a null value means no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region {
            get {
                return this.regionField;
            }
            // The flag is raised here even for null, but getFieldValue still answers false while
            // region is null.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute string like hostName; getFieldValue returns it under id 7736586, with last
        /// digit 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element named plan; getFieldValue finds it under bucket 7 with id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element named account; its id 13863469 shares bucket 9 with hostName and
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element named resourcePool; its id 1382730 shares bucket 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, an assignment here has no effect.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              return new XmlManagedMsg.Cdef("CreateMiroInstanceRequest", "PrireVio", 2029602661);
        }

        /// <summary>
        /// Looks up a field by id, passes its current value out through fieldValue, and returns
        /// whether that field has been assigned. An unknown id leaves fieldValue untouched and
        /// returns false. For IdName and list fields, a null value yields a new empty IdName or
        /// list together with false, so callers never receive null for those. String fields may
        /// come back null, with true if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a bucket by the last decimal digit: 4728564 % 10 = 4 selects case
            // 4, whose inner switch then matches region. No field ends in 3 or 8, so such ids fall
            // straight to the final return false. A negative id gives a negative remainder in C#,
            // such as -7 % 10 = -7, which also lands in default.
            switch (fieldId % 10)
            {
                case  0: 
                    // The inner switch compares the full id, so an id that shares only the last
                    // digit, such as 1000000, matches nothing and drops out through break.
                    switch (fieldId)
                    {
                        case 340160:
                            // String fields are returned as stored, null included; the result is
                            // the flag alone.
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        case 1382730:
                            {
                                // A null resourcePool yields an empty IdName and false, even when
                                // resourcePoolFieldSpecified is true after resourcePool = null was
                                // assigned.
                                if (this.resourcePool  ==  null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.resourcePool;
                                    return this.resourcePoolFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                case  1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                 // The new empty list is not stored in contentField, so items a
                                 // caller adds to it do not become part of the message.
                                 if (this.content == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.content;
                                    return this.contentFieldSpecified;
                                }
                            }
                        case 4450391:
                            {
                                // Same null rule as resourcePool: a new IdName stands in for null
                                // and the result is false whatever the flag says.
                                if (this.credential  ==  null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.credential;
                                    return this.credentialFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                case  2: 
                    switch (fieldId)
                    {
                        case 2374442:
                            // portNumber may be null here while the result is true, if null was
                            // assigned through the property.
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        default: break;
                    }
                    break;
                case  4: 
                    switch (fieldId)
                    {
                        case 5031834:
                            fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        case 4728564:
                            {
                                // region and endpointURL share bucket 4 (5031834 and 4728564 both
                                // end in 4) and are told apart only by this inner switch.
                                if (this.region  ==  null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.region;
                                    return this.regionFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                case  5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            {
                                 // Like content, a null excludeContent yields a new unstored empty
                                 // list and false.
                                 if (this.excludeContent == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.excludeContent;
                                    return this.excludeContentFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                case  6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        default: break;
                    }
                    break;
                case  7: 
                    switch (fieldId)
                    {
                        case 3443497:
                            {
                                // A null plan yields a new IdName and false; otherwise the stored
                                // reference is returned, not a copy.
                                if (this.plan  ==  null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                case  9: 
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 8727469:
                            {
                                // The returned empty List<IdName> is not kept; adding IdName items
                                // to it leaves accessNodes null.
                                if (this.accessNodes  ==  null)
                                {
                                    fieldValue = new List<IdName>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.accessNodes;
                                    return this.accessNodesFieldSpecified;
                                }
                            }
                        case 13863469:
                            {
                                // Same null handling for account, the third field in bucket 9.
                                if (this.account  ==  null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.account;
                                    return this.accountFieldSpecified;
                                }
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached by every id that no case returns for, whether through an unused bucket or an
            // inner default.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching ...FieldSpecified flag. Passing an object of another type throws
        /// InvalidCastException, while null casts to any of these reference types and is stored as
        /// null with the flag still raised. Unknown ids, including 0 from getNameToFieldId, are
        /// ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue; a field id must sit under its own
            // last digit's case in both methods, or reads and writes for it are dropped without
            // error.
            switch (fieldId % 10)
            {
                case  0: 
                    switch (fieldId)
                    {
                        case 340160:
                            // The cast needs a string or null; a boxed number such as a port given
                            // as an int fails here.
                            this.instanceName = (string)fieldValue;
                            break;
                        case 1382730:
                            this.resourcePool = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            // Needs an actual List<string>; another collection type such as
                            // string[] fails the cast and leaves content and its flag unchanged.
                            this.content = (List<string>)fieldValue;
                            break;
                        case 4450391:
                            this.credential = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  2: 
                    switch (fieldId)
                    {
                        case 2374442:
                            // portNumber is cast like the other strings, so callers must pass text
                            // even though it holds a port.
                            this.portNumber = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  4: 
                    switch (fieldId)
                    {
                        case 5031834:
                            this.endpointURL = (string)fieldValue;
                            break;
                        case 4728564:
                            this.region = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            this.excludeContent = (List<string>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            this.regionEndPoints = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  7: 
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case  9: 
                    switch (fieldId)
                    {
                        case 1232979:
                            this.hostName = (string)fieldValue;
                            break;
                        case 8727469:
                            // Requires a List<IdName>; a list of another item type fails the cast.
                            this.accessNodes = (List<IdName>)fieldValue;
                            break;
                        case 13863469:
                            this.account = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;

            }
        }

        /// <summary>
        /// Supplies a new blank item for a list field whose items are objects. Only accessNodes,
        /// with id 8727469 and 8727469 % 10 = 9, gets a new IdName. The string lists content and
        /// excludeContent, every non-list field and every unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 9:
                     switch (fieldId)
                    {
                        case 8727469:
                            return new IdName();
                        default: return null;
                     }
                 default: return null;
            }
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively, as C# string switches use
        /// ordinal comparison, so "HostName" returns 0. No field uses 0; 0 % 10 = 0 reaches case 0
        /// of the other methods but matches no inner case, so getFieldValue then returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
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
                default:  return 0;
            }
        }
       
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. String fields use BXTString
        /// and IdName fields use ClassInstance; the three list fields carry the type of their
        /// items, BXTString for content and excludeContent and ClassInstance for accessNodes. The
        /// first flag is true only for those three List-typed fields, and the last flag is false
        /// for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              // Same last-digit bucketing; each entry repeats its id as a uint literal, which must
              // equal the case label and the value from getNameToFieldId.
              switch (fieldId % 10)
              {
                    case 0: 
                           switch (fieldId)
                           {
                                 case 340160: return new XmlManagedMsg.Fdef( "instanceName",XmlManagedMsg.PrimitiveType.BXTString, 340160u, false,false);
                                 case 1382730: return new XmlManagedMsg.Fdef( "resourcePool",XmlManagedMsg.PrimitiveType.ClassInstance, 1382730u, false,false);
                                 default:  return null;
                            }
                    case 1: 
                            switch (fieldId)
                            {
                                  // content is described by its item type, BXTString, with the
                                  // first flag set, just as the list field excludeContent is in
                                  // bucket 5.
                                  case 12006521: return new XmlManagedMsg.Fdef( "content",XmlManagedMsg.PrimitiveType.BXTString, 12006521u, true,false);
                                  case 4450391: return new XmlManagedMsg.Fdef( "credential",XmlManagedMsg.PrimitiveType.ClassInstance, 4450391u, false,false);
                                  default:  return null;
                             }
                    case 2: 
                            switch (fieldId)
                            {
                                  case 2374442: return new XmlManagedMsg.Fdef( "portNumber",XmlManagedMsg.PrimitiveType.BXTString, 2374442u, false,false);
                                  default:  return null;
                             }
                    case 4: 
                            switch (fieldId)
                            {
                                  case 5031834: return new XmlManagedMsg.Fdef( "endpointURL",XmlManagedMsg.PrimitiveType.BXTString, 5031834u, false,false);
                                  case 4728564: return new XmlManagedMsg.Fdef( "region",XmlManagedMsg.PrimitiveType.ClassInstance, 4728564u, false,false);
                                  default:  return null;
                             }
                    case 5: 
                            switch (fieldId)
                            {
                                  case 2917695: return new XmlManagedMsg.Fdef( "excludeContent",XmlManagedMsg.PrimitiveType.BXTString, 2917695u, true,false);
                                  default:  return null;
                             }
                    case 6: 
                            switch (fieldId)
                            {
                                  case 7736586: return new XmlManagedMsg.Fdef( "regionEndPoints",XmlManagedMsg.PrimitiveType.BXTString, 7736586u, false,false);
                                  default:  return null;
                             }
                    case 7: 
                            switch (fieldId)
                            {
                                  case 3443497: return new XmlManagedMsg.Fdef( "plan",XmlManagedMsg.PrimitiveType.ClassInstance, 3443497u, false,false);
                                  default:  return null;
                             }
                    case 9: 
                            switch (fieldId)
                            {
                                  case 1232979: return new XmlManagedMsg.Fdef( "hostName",XmlManagedMsg.PrimitiveType.BXTString, 1232979u, false,false);
                                  // accessNodes is the only ClassInstance entry with the first
                                  // flag set, matching getElementInstance, which returns a new
                                  // IdName item only for this id.
                                  case 8727469: return new XmlManagedMsg.Fdef( "accessNodes",XmlManagedMsg.PrimitiveType.ClassInstance, 8727469u, true,false);
                                  case 13863469: return new XmlManagedMsg.Fdef( "account",XmlManagedMsg.PrimitiveType.ClassInstance, 13863469u, false,false);
                                  default:  return null;
                             }
                    default:  return null;
               }
         }

        /// <summary>
        /// Lists all thirteen fields in a fixed order that differs from declaration order: the five
        /// strings, then the three lists, then the five IdName references. Each entry equals what
        /// getFieldDef returns for the same id, and a new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {
 new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.BXTString, 1232979u, false, false ),
 new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.BXTString, 340160u, false, false ),
 new XmlManagedMsg.Fdef( "portNumber", XmlManagedMsg.PrimitiveType.BXTString, 2374442u, false, false ),
 new XmlManagedMsg.Fdef( "endpointURL", XmlManagedMsg.PrimitiveType.BXTString, 5031834u, false, false ),
 new XmlManagedMsg.Fdef( "regionEndPoints", XmlManagedMsg.PrimitiveType.BXTString, 7736586u, false, false ),
 new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.ClassInstance, 8727469u, true, false ),
 new XmlManagedMsg.Fdef( "content", XmlManagedMsg.PrimitiveType.BXTString, 12006521u, true, false ),
 new XmlManagedMsg.Fdef( "excludeContent", XmlManagedMsg.PrimitiveType.BXTString, 2917695u, true, false ),
 new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.ClassInstance, 4450391u, false, false ),
 new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.ClassInstance, 4728564u, false, false ),
 new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.ClassInstance, 3443497u, false, false ),
 new XmlManagedMsg.Fdef( "account", XmlManagedMsg.PrimitiveType.ClassInstance, 13863469u, false, false ),
 new XmlManagedMsg.Fdef( "resourcePool", XmlManagedMsg.PrimitiveType.ClassInstance, 1382730u, false, false )
		};
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property, so callers can query
        /// them by field id and attribute kind instead of reading them from the property. A kind
        /// the field does not carry returns null: asking region (4728564) for XmlAttribute reaches
        /// the inner default because region is written as an element. Every field answers the
        /// IMWSDataMember kind, in line with the [DataMember] on every property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
              // The outer switch uses the same last-digit buckets as getFieldValue; unknown ids
              // and unused digits return null.
              switch (fieldId % 10)
              {
                    case 0: 
                           switch (fieldId)
                           {
                                 case 340160:
                                       switch (attributeName)
                                       {
                                              // String fields answer the XmlAttribute kind, while
                                              // the element kinds fall through to null for them.
                                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
                                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                              default: return null;
                                       }
                                 case 1382730:
                                       switch (attributeName)
                                       {
                                              // An XmlElementAttribute with no name, like the one
                                              // on the property, leaves the element name to the
                                              // member, here resourcePool.
                                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                              default: return null;
                                       }
                                 default:  return null;
                            }
                    case 1: 
                            switch (fieldId)
                            {
                                  case 12006521:
                                        switch (attributeName)
                                        {
                                               // Named explicitly as on the property, and paired
                                               // with a ListAttribute naming String as the item
                                               // type; only list fields answer the ListAttribute
                                               // kind.
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "String" );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  case 4450391:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 2: 
                            switch (fieldId)
                            {
                                  case 2374442:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 4: 
                            switch (fieldId)
                            {
                                  case 5031834:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  case 4728564:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 5: 
                            switch (fieldId)
                            {
                                  case 2917695:
                                        switch (attributeName)
                                        {
                                               // excludeContent repeats the content pattern: named
                                               // element, String item type, and the data member
                                               // marker.
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "String" );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 6: 
                            switch (fieldId)
                            {
                                  case 7736586:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 7: 
                            switch (fieldId)
                            {
                                  case 3443497:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    case 9: 
                            switch (fieldId)
                            {
                                  case 1232979:
                                        switch (attributeName)
                                        {
                                               // hostName, like the other string fields, answers
                                               // XmlAttribute and IMWSDataMember only.
                                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  case 8727469:
                                        switch (attributeName)
                                        {
                                               // accessNodes is the one object list; it answers
                                               // XmlElement, ListAttribute and IMWSDataMember.
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "CVModelsMsg.IdName" );
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  case 13863469:
                                        switch (attributeName)
                                        {
                                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(  );
                                               default: return null;
                                        }
                                  default:  return null;
                             }
                    default:  return null;
               }
         }

        /// <summary>
        /// Mirrors the class-level attributes by kind: SerializableAttribute, an XmlRootAttribute
        /// with the same root name, an empty namespace and IsNullable=false, and IMWSDataContract
        /// for that kind. Any other kind returns null, and a new attribute object is built on every
        /// call, so a renamed root must be changed both here and on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
              switch (attributeName)
              {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute( );
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute( "CVModels_CreateMiroInstanceRequest") {Namespace="", IsNullable=false, };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(  );
                    default: return null;
                }
         }
    }
}
