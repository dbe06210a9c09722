/*
 * Holds one create-instance request as thirteen optional values: five strings, three lists and
 * five IdName references. Each value is paired with a flag that records whether it was ever
 * assigned. Callers fill it through the typed properties, which the .NET XML and data-contract
 * serializers also see through their attributes, or generically by integer field id through
 * getFieldValue and setFieldValue. getNameToFieldId turns a property name into its id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes as runtime objects. Each method that takes an id first dispatches on the id's last
 * decimal digit and then on the full id, so the constants must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes this type as a root element named
    /// CVModels_CreateBigCommerceInstanceRequest in no namespace. getClassAttribute reports the
    /// same three class attributes again at runtime, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateBigCommerceInstanceRequest : AppDataContract.CSMessageBase
    { 
        /// <summary>
        /// Each value has a private backing field with a public bool flag beside it. The typed
        /// property setter writes both, so the flag turns true on any assignment, null included.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them directly without
        /// touching the value. getFieldValue and the is...Set properties report whatever the flag
        /// holds.
        /// </summary>
        public bool hostNameFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        /// <summary>
        /// List fields start as null, not as empty lists. getFieldValue hands out a new empty list
        /// in that case without storing it.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> accessNodesField;
        public bool accessNodesFieldSpecified;
        private string portNumberField;
        public bool portNumberFieldSpecified;
        private System.Collections.Generic.List<string> contentField;
        public bool contentFieldSpecified;
        private System.Collections.Generic.List<string> excludeContentField;
        public bool excludeContentFieldSpecified;
        /// <summary>
        /// IdName references also start as null. getFieldValue substitutes a fresh IdName while the
        /// stored value is still null.
        /// </summary>
        private PrireVio.IdName credentialField;
        public bool credentialFieldSpecified;
        private string endpointURLField;
        public bool endpointURLFieldSpecified;
        private PrireVio.IdName regionField;
        public bool regionFieldSpecified;
        private string regionEndPointsField;
        public bool regionEndPointsFieldSpecified;
        private PrireVio.IdName planField;
        public bool planFieldSpecified;
        private PrireVio.IdName accountField;
        public bool accountFieldSpecified;
        private PrireVio.IdName resourcePoolField;
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// XmlSerializer leaves the attribute out when the value is null.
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
                this.hostNameField = value;
                // The value is marked as given even when it is null, so clearing a field by
                // assigning null still reports it as set.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here leaves hostNameFieldSpecified
        /// unchanged. The same holds for every is...Set property below; only the typed value setter
        /// or a direct write to the public flag changes it.
        /// </summary>
        public Boolean ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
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
        public Boolean isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each IdName as its own accessNodes
        /// element directly under the root, with no wrapping element. The ListAttribute names the
        /// item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> accessNodes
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
        public Boolean isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as text and written as an attribute. Nothing here checks that it is numeric or
        /// falls within a port range.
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
        public Boolean isportNumberSet
        {
            get { return this.portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes a separate content element, repeated once per item. An empty list
        /// writes no content elements at all, and a null list writes none either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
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
        public Boolean iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same layout as content under the element name excludeContent. The two lists are
        /// independent, and nothing here checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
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
        public Boolean isexcludeContentSet
        {
            get { return this.excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element named after the property. The unqualified form means its name
        /// carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public Boolean iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another plain string attribute; its format is not checked here.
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
        public Boolean isendpointURLSet
        {
            get { return this.endpointURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like credential, this is an IdName child element, and it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public Boolean isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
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
        public Boolean isregionEndPointsSet
        {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as region and credential: a single IdName element with an assignment flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public Boolean isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public Boolean isaccountSet
        {
            get { return this.accountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last IdName field. Its id, 0x15194a, ends in 0, so it shares dispatch case 0 with
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public Boolean isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant. The two strings must stay in step with the class and namespace
        /// declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CreateBigCommerceInstanceRequest","PrireVio",0x788a68fb));
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's assigned flag. String
        /// fields pass their current value through, null included. List and IdName fields that are
        /// null yield a fresh empty object and false, even when the flag was set by assigning null.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // instanceName's 0x530c0 is 340160, and 340160 % 10 is 0, so case 0 compares it with
            // 0x530c0 and 0x15194a. A negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
              {
             case 0:
               if(fieldId==0x530c0)
                {
                   // The stored string is returned even when it is null, so callers must use the
                   // returned flag, not fieldValue, to tell an unset field from a set one.
                   fieldValue = this.instanceName;
		      return this.instanceNameFieldSpecified;
                }
                else
                if(fieldId==0x15194a)
                {
                    // Casting to object forces a reference null check that skips any == operator
                    // IdName may define. The substitute IdName is new and not stored, so editing
                    // it does not change this request.
                    if ((object)this.resourcePool==null) {
                        fieldValue=new PrireVio.IdName();
			return false;
                    }
		    fieldValue = this.resourcePool;
		    return this.resourcePoolFieldSpecified;
                }
               return false;
             case 1:
               if(fieldId==0xb73479)
                {
                    // Lists get the same substitution. If content was assigned null,
                    // contentFieldSpecified is true, but this branch still returns an empty list
                    // and false.
                    if (this.content==null) {
                        fieldValue=new System.Collections.Generic.List<string>();
			return false;
                    }
		    fieldValue = this.content;
		    return this.contentFieldSpecified;
                }
                else
                if(fieldId==0x43e857)
                {
                    if ((object)this.credential==null) {
                        fieldValue=new PrireVio.IdName();
			return false;
                    }
		    fieldValue = this.credential;
		    return this.credentialFieldSpecified;
                }
               return false;
             // Only portNumber ends in 2: 0x243b2a is 2374442.
             case 2:
               if(fieldId==0x243b2a)
                {
                   fieldValue = this.portNumber;
		      return this.portNumberFieldSpecified;
                }
               return false;
             // Two fields end in 4: endpointURL's 0x4cc79a (5031834) and region's 0x4826f4
             // (4728564).
             case 4:
               if(fieldId==0x4cc79a)
                {
                   fieldValue = this.endpointURL;
		      return this.endpointURLFieldSpecified;
                }
                else
                if(fieldId==0x4826f4)
                {
                    if ((object)this.region==null) {
                        fieldValue=new PrireVio.IdName();
			return false;
                    }
		    fieldValue = this.region;
		    return this.regionFieldSpecified;
                }
               return false;
             // excludeContent's 0x2c853f, which is 2917695, is the only id ending in 5.
             case 5:
               if(fieldId==0x2c853f)
                {
                    if (this.excludeContent==null) {
                        fieldValue=new System.Collections.Generic.List<string>();
			return false;
                    }
		    fieldValue = this.excludeContent;
		    return this.excludeContentFieldSpecified;
                }
               return false;
             // regionEndPoints' 0x760d0a is 7736586, the only id ending in 6.
             case 6:
               if(fieldId==0x760d0a)
                {
                   fieldValue = this.regionEndPoints;
		      return this.regionEndPointsFieldSpecified;
                }
               return false;
             // plan's 0x348b29 is 3443497, the only id ending in 7.
             case 7:
               if(fieldId==0x348b29)
                {
                    if ((object)this.plan==null) {
                        fieldValue=new PrireVio.IdName();
			return false;
                    }
		    fieldValue = this.plan;
		    return this.planFieldSpecified;
                }
               return false;
             // Three ids end in 9: hostName 0x12d053 (1232979), accessNodes 0x852bad (8727469) and
             // account 0xd38a2d (13863469). A new id ending in 9 needs another else-if here and in
             // each method that dispatches the same way.
             case 9:
               if(fieldId==0x12d053)
                {
                   fieldValue = this.hostName;
		      return this.hostNameFieldSpecified;
                }
                else
                if(fieldId==0x852bad)
                {
                    if (this.accessNodes==null) {
                        fieldValue=new System.Collections.Generic.List<PrireVio.IdName>();
			return false;
                    }
		    fieldValue = this.accessNodes;
		    return this.accessNodesFieldSpecified;
                }
                else
                if(fieldId==0xd38a2d)
                {
                    if ((object)this.account==null) {
                        fieldValue=new PrireVio.IdName();
			return false;
                    }
		    fieldValue = this.account;
		    return this.accountFieldSpecified;
                }
               return false;
              // No field id ends in 3 or 8, so those digits come straight here, as negative ids
              // do.
              default:
               return false;
              }
           }

        /// <summary>
        /// Writes a field by id through the typed property, so the matching flag is set as a side
        /// effect. fieldValue is cast, not converted: null is stored as null and still marks the
        /// field set, and a value of another type throws InvalidCastException. Ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
           {
           // Uses the same last-digit grouping as getFieldValue. Each id must sit under the same
           // case in every method that takes an id.
           switch(fieldId % 10)
              {
             case 0:
               if(fieldId==0x530c0)
                {
                   this.instanceName = (System.String)fieldValue;
                   return;
                }
                else
                if(fieldId==0x15194a)
                {
                   // The IdName is stored by reference. A null here clears the value yet leaves
                   // resourcePoolFieldSpecified true.
                   this.resourcePool = (PrireVio.IdName)fieldValue;
                   return;
                }
               return;
             case 1:
               if(fieldId==0xb73479)
                {
                   // The cast needs an actual List<string>; an array or other sequence of strings
                   // throws. The list is stored as given, so later changes the caller makes to it
                   // show up in this request.
                   this.content = (System.Collections.Generic.List<System.String>)fieldValue;
                   return;
                }
                else
                if(fieldId==0x43e857)
                {
                   this.credential = (PrireVio.IdName)fieldValue;
                   return;
                }
               return;
             case 2:
               if(fieldId==0x243b2a)
                {
                   this.portNumber = (System.String)fieldValue;
                   return;
                }
               return;
             case 4:
               if(fieldId==0x4cc79a)
                {
                   this.endpointURL = (System.String)fieldValue;
                   return;
                }
                else
                if(fieldId==0x4826f4)
                {
                   this.region = (PrireVio.IdName)fieldValue;
                   return;
                }
               return;
             case 5:
               if(fieldId==0x2c853f)
                {
                   this.excludeContent = (System.Collections.Generic.List<System.String>)fieldValue;
                   return;
                }
               return;
             case 6:
               if(fieldId==0x760d0a)
                {
                   this.regionEndPoints = (System.String)fieldValue;
                   return;
                }
               return;
             case 7:
               if(fieldId==0x348b29)
                {
                   this.plan = (PrireVio.IdName)fieldValue;
                   return;
                }
               return;
             case 9:
               if(fieldId==0x12d053)
                {
                   this.hostName = (System.String)fieldValue;
                   return;
                }
                else
                if(fieldId==0x852bad)
                {
                   // Requires a List<IdName>, and the caller's list object itself becomes the
                   // stored value.
                   this.accessNodes = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                   return;
                }
                else
                if(fieldId==0xd38a2d)
                {
                   this.account = (PrireVio.IdName)fieldValue;
                   return;
                }
               return;
              // Ids ending in 3 or 8, and negative ids, change nothing.
              default:
               return;
              }
           }

        /// <summary>
        /// Returns a fresh item object for a list field whose items are objects. Only accessNodes,
        /// whose 8727469 ends in 9, gets a new IdName. The string lists content and excludeContent,
        /// and every other id, return null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId){
            switch(fieldId % 10)
              {
              case 9:
                     // This literal is written in decimal while the other methods use hex; 8727469
                     // and 0x852bad are the same value.
                     if(fieldId == 8727469){
                          return(new PrireVio.IdName());
                       }
                      else{
                       return(null);  
                      }
              default:
                return(null);
              }
            }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match. The names are
        /// the C# property names, which here equal the XML attribute and element names too.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
                    switch (fieldName) {
                        case "hostName" : return(1232979);
                        case "instanceName" : return(340160);
                        case "accessNodes" : return(8727469);
                        case "portNumber" : return(2374442);
                        case "content" : return(12006521);
                        case "excludeContent" : return(2917695);
                        case "credential" : return(4450391);
                        case "endpointURL" : return(5031834);
                        case "region" : return(4728564);
                        case "regionEndPoints" : return(7736586);
                        case "plan" : return(3443497);
                        case "account" : return(13863469);
                        case "resourcePool" : return(1382730);
                    }
                    // Unknown names, including null, return 0. Passed on, 0 % 10 is 0 and matches
                    // neither id in case 0, so getFieldValue returns false and the other lookups
                    // return null or do nothing.
                    return(0);
        }
        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive type, id and two flags.
        /// STRING covers both the plain strings and the two string lists. COMPLEX covers the IdName
        /// fields and accessNodes. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
           {
            switch(fieldId % 10)
               {
              case 0:
                 if(fieldId==0x530c0)
                     {
                        return(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,0x530c0,false,false));
                     }
                   else
                   if(fieldId==0x15194a)
                     {
                        return(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPLEX,0x15194a,false,false));
                     }
                    return(null);
              case 1:
                 if(fieldId==0xb73479)
                     {
                        // The fourth argument is true only for content, excludeContent and
                        // accessNodes, the three List properties. The fifth argument is false for
                        // every field.
                        return(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING,0xb73479,true,false));
                     }
                   else
                   if(fieldId==0x43e857)
                     {
                        return(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPLEX,0x43e857,false,false));
                     }
                    return(null);
              case 2:
                 if(fieldId==0x243b2a)
                     {
                        return(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING,0x243b2a,false,false));
                     }
                    return(null);
              case 4:
                 if(fieldId==0x4cc79a)
                     {
                        return(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING,0x4cc79a,false,false));
                     }
                   else
                   if(fieldId==0x4826f4)
                     {
                        return(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX,0x4826f4,false,false));
                     }
                    return(null);
              case 5:
                 if(fieldId==0x2c853f)
                     {
                        return(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING,0x2c853f,true,false));
                     }
                    return(null);
              case 6:
                 if(fieldId==0x760d0a)
                     {
                        return(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING,0x760d0a,false,false));
                     }
                    return(null);
              case 7:
                 if(fieldId==0x348b29)
                     {
                        return(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX,0x348b29,false,false));
                     }
                    return(null);
              case 9:
                 if(fieldId==0x12d053)
                     {
                        return(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING,0x12d053,false,false));
                     }
                   else
                   if(fieldId==0x852bad)
                     {
                        return(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX,0x852bad,true,false));
                     }
                   else
                   if(fieldId==0xd38a2d)
                     {
                        return(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.COMPLEX,0xd38a2d,false,false));
                     }
                    return(null);
              default:
                // Ids ending in 3 or 8 have no definition.
                return(null);
              }
           }


        /// <summary>
        /// Returns a new list of all thirteen Fdefs on each call, so callers may change it freely.
        /// The order is plain strings, then lists, then IdName fields, which differs from the
        /// property order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
           {
            return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING,0x12d053,false,false),
            new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,0x530c0,false,false),
            new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING,0x243b2a,false,false),
            new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING,0x4cc79a,false,false),
            new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING,0x760d0a,false,false),
            new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX,0x852bad,true,false),
            new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING,0xb73479,true,false),
            new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING,0x2c853f,true,false),
            new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPLEX,0x43e857,false,false),
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX,0x4826f4,false,false),
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX,0x348b29,false,false),
            new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.COMPLEX,0xd38a2d,false,false),
            new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPLEX,0x15194a,false,false)});
        }


        /// <summary>
        /// Rebuilds, field by field, the attributes placed on each property, so callers can ask for
        /// them by kind without reflection. Unknown ids, and kinds a field does not carry, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
           {
            switch(fieldId % 10)
               {
             case 0:
               if(fieldId==0x530c0)
               {
                    switch(attributeName){
                          // The five string fields answer XML_ATTRIBUTE only, matching the
                          // XmlAttribute on their properties. Asking them for XML_ELEMENT or
                          // COLLECTION returns null.
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:{
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                          }
                          // IM_WS_MEMBER answers with IMWSDataMember for all thirteen fields, in
                          // place of the DataMember attribute that each property itself carries.
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
                   else
               if(fieldId==0x15194a)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    // Single IdName fields get an unnamed XmlElementAttribute, so
                                    // the element name falls back to the property name, as in the
                                    // property declaration.
                                    return(new System.Xml.Serialization.XmlElementAttribute(){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 1:
               if(fieldId==0xb73479)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    // List fields pass their element name explicitly, as their
                                    // property attributes do.
                                    return(new System.Xml.Serialization.XmlElementAttribute("content"){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          // Only the three list fields answer COLLECTION, each with a
                          // ListAttribute naming its item type.
                          case XmlManagedMsg.AttributeEnum.COLLECTION:{
                                    return(new XmlManagedMsg.ListAttribute("String"));
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
                   else
               if(fieldId==0x43e857)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute(){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 2:
               if(fieldId==0x243b2a)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:{
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 4:
               if(fieldId==0x4cc79a)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:{
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
                   else
               if(fieldId==0x4826f4)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute(){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 5:
               if(fieldId==0x2c853f)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute("excludeContent"){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.COLLECTION:{
                                    return(new XmlManagedMsg.ListAttribute("String"));
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 6:
               if(fieldId==0x760d0a)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:{
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 7:
               if(fieldId==0x348b29)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute(){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
             case 9:
               if(fieldId==0x12d053)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:{
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
                   else
               if(fieldId==0x852bad)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute("accessNodes"){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.COLLECTION:{
                                    // The collection type name given here differs from the
                                    // ListAttribute on the accessNodes property, which names
                                    // PrireVio.IdName.
                                    return(new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
                   else
               if(fieldId==0xd38a2d)
               {
                    switch(attributeName){
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    return(new System.Xml.Serialization.XmlElementAttribute(){
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                          }
                          case XmlManagedMsg.AttributeEnum.IM_WS_MEMBER:{
                                    return(new XmlManagedMsg.IMWSDataMember());
                          }
                       default:
                           return(null);
                    }
               }
              return(null);
              // Ids ending in 3 or 8, and negative ids, have no attributes.
              default:
                return(null);
              }
           }

        /// <summary>
        /// Reports the class-level attributes by kind, each as a new instance. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
           {
            switch(attributeName){
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:{
                    return(new System.SerializableAttribute());
             }
             case XmlManagedMsg.AttributeEnum.XML_ROOT:{
                    // Must match the XmlRoot on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return(new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest"){
                    Namespace = ""
                    ,IsNullable = false
                    });
             }
             case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:{
                    // DATA_CONTRACT yields IMWSDataContract, not the DataContractAttribute placed
                    // on the class.
                    return(new XmlManagedMsg.IMWSDataContract());
             }
             default:
                    return(null);
            }
        }
    }
}
