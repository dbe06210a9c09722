/*
 * A serializable message whose values live in private fields. Each field has a public flag that
 * its property setter turns on, so a value that was assigned can be told apart from one left at
 * its default. The string and bool members are XML attributes. The two IdName members and the
 * DedupePath list are XML elements. Besides the properties, code can reach every member by a
 * numeric id: getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue
 * read and write through that id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each member. Lookups by id first pick a bucket from the id's last decimal digit and then compare
 * the exact id, so the id constants must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The XML root element is CVModels_MicrosoftAzure with an empty namespace and no nil form;
    /// getClassAttribute builds the same three class attributes on request, so a change here must
    /// be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzure", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftAzure : CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue then hands out a fresh empty
        /// list instead of null but reports the member as unset.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Each of these public flags starts false and is set to true only by the matching property
        /// setter; nothing in the class sets one back to false, so clearing a member means writing
        /// false to its flag directly.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;

        private string containerField;

        public bool containerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new IdName and returns
        /// false, so callers never get null back for this member.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string storageClassField;

        public bool storageClassFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        /// <summary>
        /// Treated like mediaAgentField: a null value is reported through getFieldValue as a fresh
        /// IdName together with false.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only useDeduplicationFieldSpecified shows whether false was
        /// chosen on purpose or never assigned.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string authenticationField;

        public bool authenticationFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on a list, each DedupePath is written as its own repeated
        /// deduplicationDBLocation element; the ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // The reference is stored as given, with no copy, so later changes to the caller's
                // list show up here; assigning null still marks the member as set on the next
                // line.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute, so a null value is left out of the output rather than written as an
        /// empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, meaning it carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is set even when value is null, so ismediaAgentSet can be true while
                // mediaAgent is null; getFieldValue still returns false in that case because it
                // checks for null first.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A non-nullable bool, so setFieldValue must be given a boxed bool for this member; a null
        /// or a boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }

        public bool isauthenticationSet
        {
            get
            {
                return this.authenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MicrosoftAzure", "PrireVio", 2024878689);
            return cdef;
        }

        /// <summary>
        /// Returns whether the member was assigned and puts its current value in fieldValue. Ids
        /// that match no member return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact id is compared, e.g.
            // 3744508 % 10 = 8 leads to the case 8 checks. A negative id has a negative remainder
            // in C#, so no case matches and the method returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // The new IdName is only passed back; it is not stored, so mediaAgent
                            // stays null and the flag stays as it was.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            // For a non-null value the result is the flag alone, which is true
                            // whenever the value came in through the property setter.
                            return this.mediaAgentFieldSpecified;
                        }
                        if (fieldId == 15715261)
                        {
                            // Strings are passed back even when null; only the flag says whether
                            // the value was assigned.
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            if (deduplicationDBLocation == null)
                            {
                                // A placeholder list for callers that expect a non-null value;
                                // items added to it do not reach this object.
                                fieldValue = new System.Collections.Generic.List<DedupePath>();
                                return false;
                            }
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                        if (fieldId == 10328664)
                        {
                            fieldValue = this.accountName;
                            return this.accountNameFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        if (fieldId == 6355398)
                        {
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        }
                        if (fieldId == 11002488)
                        {
                            fieldValue = this.authentication;
                            return this.authenticationFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 8473729)
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                        if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached for ids whose last digit is 0, 2, 3, 5 or 6, including the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also sets the member's
        /// flag. An id that matches nothing falls out of the switch and is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // A value of the wrong type throws InvalidCastException here; a null
                            // passes the cast and still marks mediaAgent as set.
                            this.mediaAgent = (IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 15715261)
                        {
                            this.storageClass = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            // The cast needs exactly a List<DedupePath>; the list itself is
                            // stored, not copied.
                            this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                            return;
                        }
                        if (fieldId == 10328664)
                        {
                            this.accountName = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            this.serviceHost = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            this.credentials = (IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 6355398)
                        {
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException, and in both cases
                            // nothing is changed.
                            this.useDeduplication = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11002488)
                        {
                            this.authentication = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8473729)
                        {
                            this.container = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 10075919)
                        {
                            this.cloudType = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }

        //returns the container element reference
        public override Object getElementInstance(int fieldId)
        {
            // Only the list member 56864 (remainder 4) has an element type, so it alone yields a
            // new DedupePath. The instance is not added to deduplicationDBLocation; the caller
            // must fill it and append it. Every other id gives null.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 56864)
                {
                    DedupePath dp = new DedupePath();
                    return dp;
                }
                return null;
            }
            return null;
        }

        //Given the fieldName return the corresponding fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name gives 0, which has remainder
            // 0, so getFieldValue, getFieldDef and getFieldAttribute treat it as unknown and
            // return false or null.
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    {
                        return 56864;
                    }
                case "container":
                    {
                        return 8473729;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "storageClass":
                    {
                        return 15715261;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "accountName":
                    {
                        return 10328664;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "useDeduplication":
                    {
                        return 6355398;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "authentication":
                    {
                        return 11002488;
                    }
            }
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef on each call holding the member name, its primitive kind, its id and
        /// two flags. The values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xNone, 15937921, false, false);
                            return fdef;
                        }
                        if (fieldId == 15715261)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.xString, 15715261, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.xNone, 56864, true, false);
                            return fdef;
                        }
                        if (fieldId == 10328664)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.xString, 10328664, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xString, 642557, false, false);
                            // Unknown ids in a bucket return null at the end of the case, the same
                            // as unknown buckets.
                            return fdef;
                        }
                        if (fieldId == 3373707)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xString, 3373707, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xNone, 3744508, false, false);
                            return fdef;
                        }
                        if (fieldId == 6355398)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.xBool, 6355398, false, false);
                            return fdef;
                        }
                        if (fieldId == 11002488)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.xString, 11002488, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 8473729)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xString, 8473729, false, false);
                            return fdef;
                        }
                        if (fieldId == 10075919)
                        {
                            XmlManagedMsg.Fdef fdef = 
                                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xString, 10075919, false, false);
                            return fdef;
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 11 Fdef entries on every call, one for each property, so callers
        /// may change it freely. The order is strings, then the bool, then the list and the two
        /// IdName elements, which differs from the switch order in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ma;
            ma = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ma.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xString, 8473729, false, false));
            ma.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.xString, 15715261, false, false));
            ma.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xString, 642557, false, false));
            ma.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.xString, 10328664, false, false));
            ma.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.xBool, 6355398, false, false));
            ma.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xString, 10075919, false, false));
            ma.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xString, 3373707, false, false));
            ma.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.xString, 11002488, false, false));
            ma.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.xNone, 56864, true, false));
            ma.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xNone, 15937921, false, false));
            ma.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xNone, 3744508, false, false));                        
            return ma;
        }

        /// <summary>
        /// Returns a new attribute object for one member. Attribute members answer
        /// XI_ATTRIBUTE_XMLATTRIBUTE, element members answer XI_ATTRIBUTE_XMLELEMENT, the list also
        /// answers XI_ATTRIBUTE_LIST, and every member answers XI_ATTRIBUTE_XMWSDATAMEMBER. Any
        /// other pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLELEMENT:
                                    // The Form value matches the XmlElement on the mediaAgent
                                    // property.
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            // An attribute kind this member lacks, such as
                            // XI_ATTRIBUTE_XMLATTRIBUTE for an element member, ends up here.
                            return null;
                        }
                        if (fieldId == 15715261)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // An id in bucket 1 that is neither known member breaks out of the switch
                        // and reaches the final return null.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLELEMENT:
                                    // The element name is given explicitly, matching the
                                    // XmlElementAttribute on the deduplicationDBLocation property.
                                    System.Xml.Serialization.XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation");
                                    ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ea;
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_LIST:
                                    // The type name here is a plain string and is passed as
                                    // written; it is not checked against the ListAttribute on the
                                    // property.
                                    return (System.Attribute)new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 10328664)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLELEMENT:
                                    // The same unqualified element form as the credentials
                                    // property declares.
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6355398)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11002488)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8473729)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 10075919)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLATTRIBUTE:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATAMEMBER:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with its
        /// settings, and the data-contract marker. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLSERIALIZABLE:
                    return (System.Attribute)new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMLTYPE:
                    // These root name, namespace and nil settings must match the XmlRoot on the
                    // class.
                    return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzure") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XI_ATTRIBUTE_XMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
