/*
 * Defines three message classes on the CSMessageBase framework: a service-mesh details response
 * with URLs, names, a vendor number, an id and a list of alert-type items; a message carrying a
 * list of job ids; and a generic response with an error code and an error message. Each data field
 * is paired with a public Specified flag that its property setter raises, so a caller can tell a
 * value that was assigned, even null or zero, from one never touched. Besides the attribute-driven
 * XML and data-contract mapping, each class exposes the same fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and the attribute lookups.
 * getNameToFieldId turns a field name into that id. A field's id, name, type and attributes are
 * repeated in each of these methods, so any change to a field must be made in all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Response carrying one service mesh's details: eight scalar values written as XML attributes
    /// and one alertTypes list written as repeated child elements, under a
    /// CVModels_GetServiceMeshDetailsResp root element with no namespace.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRootAttribute(ElementName="CVModels_GetServiceMeshDetailsResp", Namespace="", IsNullable=false)]
    public class GetServiceMeshDetailsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for ingressBaseURL, null until assigned; inside this class each backing
        /// field is written only through its property setter, which also raises the flag declared
        /// after it.
        /// </summary>
        private string ingressBaseURLField;
        
        /// <summary>
        /// Public flag, false on construction and set true by the ingressBaseURL setter on any
        /// assignment, including null; being a public field, it can also be set or cleared directly
        /// without touching the value. Every FieldSpecified field in this document works the same
        /// way.
        /// </summary>
        public bool ingressBaseURLFieldSpecified;

        private string kubeAPIURLField;
        
        public bool kubeAPIURLFieldSpecified;

        private string serviceDomainNameField;
        
        public bool serviceDomainNameFieldSpecified;

        private string displayNameField;
        
        public bool displayNameFieldSpecified;

        /// <summary>
        /// Stays null unless assigned; no constructor creates an empty list, so readers of
        /// alertTypes must allow for null.
        /// </summary>
        private List<AlertTypeItem> alertTypesField;
        
        public bool alertTypesFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private string adminPortalURLField;
        
        public bool adminPortalURLFieldSpecified;

        private string vaultBaseURLField;
        
        public bool vaultBaseURLFieldSpecified;

        /// <summary>
        /// Plain int, so it reads 0 before any assignment; only serviceMeshVendorFieldSpecified
        /// separates an unset vendor from an explicit 0.
        /// </summary>
        private int serviceMeshVendorField;
        
        public bool serviceMeshVendorFieldSpecified;

        /// <summary>
        /// Like the vendor field, it defaults to 0 and relies on idFieldSpecified to show whether 0
        /// was really assigned.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
        
        /// <summary>
        /// XmlAttribute and DataMember together make this an XML attribute under XmlSerializer and
        /// a member under DataContractSerializer; the Specified flags and the is...Set properties
        /// carry no DataMember, so they are not part of the data contract.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                // The value is stored first and the flag raised after it; assigning null still
                // counts as set, so isingressBaseURLSet becomes true after ingressBaseURL = null.
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so writing isingressBaseURLSet =
        /// false leaves the flag true. Every is...Set property in this document behaves the same
        /// way.
        /// </summary>
        public bool isingressBaseURLSet
        {
            get
            {
                return this.ingressBaseURLFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string kubeAPIURL
        {
            get
            {
                return this.kubeAPIURLField;
            }
            set
            {
                // As with every setter here, the flag is raised even when the new value equals the
                // old one, and no property path returns a field to unset.
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        public bool iskubeAPIURLSet
        {
            get
            {
                return this.kubeAPIURLFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the URLs above; no format check is applied to the
        /// string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                // A null or empty string is stored as given and still marks serviceDomainName as
                // set.
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet
        {
            get
            {
                return this.serviceDomainNameFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // Same pattern as the other string setters: store, then mark as set.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type as "PrireVio.AlertTypeItem".
        /// </summary>
        [ListAttribute("PrireVio.AlertTypeItem")]
        [DataMember]
        [XmlElement("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AlertTypeItem> alertTypes
        {
            get
            {
                return this.alertTypesField;
            }
            set
            {
                // Keeps the caller's list object itself rather than a copy, so later changes the
                // caller makes to that list show through alertTypes.
                this.alertTypesField = value;
                // Raised even when value is null, which getFieldValue later reports as unset
                // because it checks for null first.
                this.alertTypesFieldSpecified = true;
            }
        }
        
        public bool isalertTypesSet
        {
            get
            {
                return this.alertTypesFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Same store-then-flag pattern; the name attribute is independent of displayName and
            // nothing ties the two together.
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
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string adminPortalURL
        {
            get
            {
                return this.adminPortalURLField;
            }
            set
            {
                // The flag goes true whatever URL text is stored, including an empty string.
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet
        {
            get
            {
                return this.adminPortalURLFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                // Stored as given; nothing here parses or checks the URL.
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet
        {
            get
            {
                return this.vaultBaseURLFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                // Any int is accepted; nothing here checks it against a set of known vendors.
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet
        {
            get
            {
                return this.serviceMeshVendorFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Example: id = 0 leaves idField at 0 but turns idFieldSpecified true, so
                // getFieldValue(3355, ...) then returns true instead of false.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Class identity used by the message framework; the name, the namespace
        /// "PrireVio" and the numeric id must stay in line with the other lookups on
        /// this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a fresh Cdef on each call; the numeric class id is a fixed constant, not
            // derived from the name.
            Cdef theDef = new Cdef("GetServiceMeshDetailsResp", "PrireVio", 2024227942);
            return theDef;
        }

        // Functions by FieldId
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
             // Returns the current value through fieldValue and, as the result, that field's
             // Specified flag; the value is written even when the flag is false, so an unset id
             // gives 0 and false. An unknown fieldId returns false and leaves fieldValue as passed
             // in.
             switch(fieldId)
            {
                case 2872941: // this.displayName
                    {
                        // Strings come back as the stored reference, which can be null while the
                        // result is true if null was assigned.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                case 14309501: // this.alertTypes
                    {
                    	// The null check comes before the flag, so this case never hands out a
                    	// null list. Example: after alertTypes = null the flag is true, yet this
                    	// case still yields a new empty list and returns false.
                    	if(this.alertTypes == null)
                    	{
                    		fieldValue = new List<AlertTypeItem>();
                    		return false;
                    	}
                    	// A non-null list is handed out by reference, so changes the caller makes
                    	// to it alter this message.
                    	fieldValue = this.alertTypes;
                    	return this.alertTypesFieldSpecified;
                    }
                case 2180612: // this.serviceDomainName
                    {
                        fieldValue = this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }
                case 12600874: // this.serviceMeshVendor
                    {
                        // The int is boxed into fieldValue; the caller must unbox it as int, not
                        // as long.
                        fieldValue = this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }
                case 3355: // this.id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                case 7758466: // this.kubeAPIURL
                    {
                        fieldValue = this.kubeAPIURL;
                        return this.kubeAPIURLFieldSpecified;
                    }
                case 4079316: // this.adminPortalURL
                    {
                        fieldValue = this.adminPortalURL;
                        return this.adminPortalURLFieldSpecified;
                    }
                case 6745676: // this.vaultBaseURL
                    {
                        fieldValue = this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }
                case 14247017: // this.ingressBaseURL
                    {
                        fieldValue = this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }
                case 3373707: // this.name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                default:
                    {
                        // Unknown ids report not set and leave fieldValue untouched, so a caller
                        // cannot tell an unknown id from an unset field by the result alone.
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every known id also raises the matching
            // Specified flag. Unknown ids fall through the switch and are ignored without error.
            // The casts are unchecked: a value of the wrong type throws InvalidCastException, and
            // null passed for an int field throws NullReferenceException on unboxing.
            switch (fieldId)
            {
                case 2872941: // displayName
                    {
                        // A null string is accepted and stored, and still marks displayName as
                        // set.
                        this.displayName = (string) fieldValue;
                        break;
                    }
                case 14309501: // alertTypes
                    {
                        // The list passed in is kept as is, not copied; null leaves alertTypes
                        // null but marked set, which getFieldValue then reports as unset.
                        this.alertTypes = (List<AlertTypeItem>) fieldValue;
                        break;
                    }
                case 2180612: // serviceDomainName
                    {
                        this.serviceDomainName = (string) fieldValue;
                        break;
                    }
                case 12600874: // serviceMeshVendor
                    {
                        // Needs a boxed int exactly; a boxed long or short fails the cast even
                        // when the number would fit.
                        this.serviceMeshVendor = (int) fieldValue;
                        break;
                    }
                case 3355: // id
                    {
                        // Example: setFieldValue(3355, 7) sets id to 7 and idFieldSpecified to
                        // true, so getFieldValue(3355, ref v) then gives 7 and true.
                        this.id = (int) fieldValue;
                        break;
                    }
                case 7758466: // kubeAPIURL
                    {
                        this.kubeAPIURL = (string) fieldValue;
                        break;
                    }
                case 4079316: // adminPortalURL
                    {
                        this.adminPortalURL = (string) fieldValue;
                        break;
                    }
                case 6745676: // vaultBaseURL
                    {
                        this.vaultBaseURL = (string) fieldValue;
                        break;
                    }
                case 14247017: // ingressBaseURL
                    {
                        this.ingressBaseURL = (string) fieldValue;
                        break;
                    }
                case 3373707: // name
                    {
                        this.name = (string) fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list field whose items are classes, so a reader
        /// can fill it and add it to the list; only alertTypes qualifies, and every other id,
        /// scalar fields included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 14309501: // this.alertTypes
                    {                 	
                        return new AlertTypeItem();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Name" or "ID" return 0, as does any unknown name or null; no field
        /// here uses 0 as its id, so 0 means not found. Example: "id" gives 3355, which
        /// getFieldDef(3355) turns back into the id field's Fdef.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
             switch(fieldName)
            {
                case "ingressBaseURL":
                    {
                        return 14247017;
                    }
                case "kubeAPIURL":
                    {
                        return 7758466;
                    }
                case "serviceDomainName":
                    {
                        return 2180612;
                    }
                case "displayName":
                    {
                        return 2872941;
                    }
                case "alertTypes":
                    {
                        return 14309501;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "adminPortalURL":
                    {
                        return 4079316;
                    }
                case "vaultBaseURL":
                    {
                        return 6745676;
                    }
                case "serviceMeshVendor":
                    {
                        return 12600874;
                    }
                case "id":
                    {
                        return 3355;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type, the same id again and two flags. In
        /// this class the fourth argument is true only for alertTypes, the one list field, whose
        /// type is LISTELEM rather than a scalar type. Unknown ids return null, so callers must
        /// check before use.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
             switch(fieldId)
            {
                case 2872941:
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                case 14309501:
                    {
                        return new Fdef("alertTypes", PrimitiveType.LISTELEM, 14309501, true, false);
                    }
                case 2180612:
                    {
                        return new Fdef("serviceDomainName", PrimitiveType.STRING, 2180612, false, false);
                    }
                case 12600874:
                    {
                        return new Fdef("serviceMeshVendor", PrimitiveType.INT, 12600874, false, false);
                    }
                case 3355:
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                case 7758466:
                    {
                        return new Fdef("kubeAPIURL", PrimitiveType.STRING, 7758466, false, false);
                    }
                case 4079316:
                    {
                        return new Fdef("adminPortalURL", PrimitiveType.STRING, 4079316, false, false);
                    }
                case 6745676:
                    {
                        return new Fdef("vaultBaseURL", PrimitiveType.STRING, 6745676, false, false);
                    }
                case 14247017:
                    {
                        return new Fdef("ingressBaseURL", PrimitiveType.STRING, 14247017, false, false);
                    }
                case 3373707:
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The eight attribute
        /// fields come first in declaration order and alertTypes comes last, although it is the
        /// fifth property; anything that walks this list sees that order. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = new List<Fdef>();
            theList.Add(new Fdef("ingressBaseURL", PrimitiveType.STRING, 14247017, false, false));
            theList.Add(new Fdef("kubeAPIURL", PrimitiveType.STRING, 7758466, false, false));
            theList.Add(new Fdef("serviceDomainName", PrimitiveType.STRING, 2180612, false, false));
            theList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            theList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            theList.Add(new Fdef("adminPortalURL", PrimitiveType.STRING, 4079316, false, false));
            theList.Add(new Fdef("vaultBaseURL", PrimitiveType.STRING, 6745676, false, false));
            theList.Add(new Fdef("serviceMeshVendor", PrimitiveType.INT, 12600874, false, false));
            theList.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            // Same arguments as the alertTypes case in getFieldDef; the two must be changed
            // together.
            theList.Add(new Fdef("alertTypes", PrimitiveType.LISTELEM, 14309501, true, false));
            return theList;
        }

       
        /// <summary>
        /// Rebuilds the attributes of one field as new objects, mirroring those on the matching
        /// property, with DataMember reported as the framework's IMWSDataMember. Asking for an
        /// attribute the field does not carry, or passing an unknown id, returns null. Example: for
        /// 3355 (id), XMLATTRIBUTEATTRIBUTE gives an XmlAttributeAttribute, while
        /// XMLELEMENTATTRIBUTE gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 2872941: // this.displayName
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 14309501: // this.alertTypes
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The element name and unqualified form must match the XmlElement
                                // on the alertTypes property.
                                return new XmlElementAttribute("alertTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            	// The list type name here is "CVModelsMsg.AlertTypeItem", while
                            	// the ListAttribute on the alertTypes property names
                            	// "PrireVio.AlertTypeItem"; callers that read the
                            	// attribute through this method get the first string, and
                            	// reflection over the property gets the second.
                            	return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTypeItem");
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 2180612: // this.serviceDomainName
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 12600874: // this.serviceMeshVendor
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 3355: // this.id
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 7758466: // this.kubeAPIURL
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 4079316: // this.adminPortalURL
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 6745676: // this.vaultBaseURL
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 14247017: // this.ingressBaseURL
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 3373707: // this.name
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects, with DataContract reported as
        /// IMWSDataContract; any other attribute kind gives null. The root name and the empty,
        /// non-nullable namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("CVModels_GetServiceMeshDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;             
            }
        }
    }
        

    /// <summary>
    /// Message holding only a list of 64-bit job ids, written as repeated jobIds elements under a
    /// CVModels_GetRunningJobsIdList root.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRootAttribute(ElementName="CVModels_GetRunningJobsIdList", Namespace="", IsNullable=false)]
    public class GetRunningJobsIdList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the ListAttribute on the property names the primitive "long" as the
        /// item type rather than a class.
        /// </summary>
        private List<long> jobIdsField;

        public bool jobIdsFieldSpecified;
        
        [ListAttribute("long")]
        [DataMember]
        [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // Takes the caller's list by reference and marks it set, also when the list is
                // null or empty.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Same Cdef pattern as the first class, with its own fixed numeric id and the same
        /// "PrireVio" namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef theDef = new Cdef("GetRunningJobsIdList", "PrireVio", 2024908504);
            return theDef;
        }

        // Functions by FieldId
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
             // A null jobIds yields a new empty list and false; otherwise the stored list and its
             // flag. An empty but assigned list returns true, so empty and absent stay distinct
             // here, while a null that was assigned reads as absent.
             switch(fieldId)
            {
                case 2854331: // this.jobIds
                    {
                    	if(this.jobIds == null)
                    	{
                    		fieldValue = new List<long>();
                    		return false;
                    	}
                    	fieldValue = this.jobIds;
                    	return this.jobIdsFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2854331: // jobIds
                    {
                        // A List<long> is required; another list type such as List<int> fails the
                        // cast with InvalidCastException, and null is stored and marked set.
                        this.jobIds = (List<long>) fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Always returns null: the jobIds items are plain long values, so there is no item object
        /// to create, unlike the alertTypes case in the first class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The only known name is "jobIds", matched case-sensitively; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
             switch(fieldName)
            {
                case "jobIds":
                    {
                        return 2854331;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
             switch(fieldId)
            {
                case 2854331:
                    {
                        // PrimitiveType.LONG with the fourth argument true describes a list of
                        // longs, whereas a list of objects in the first class uses LISTELEM.
                        return new Fdef("jobIds", PrimitiveType.LONG, 2854331, true, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = new List<Fdef>();
            // Must stay identical to the Fdef returned by getFieldDef for 2854331.
            theList.Add(new Fdef("jobIds", PrimitiveType.LONG, 2854331, true, false));
            return theList;
        }

       
        /// <summary>
        /// Only jobIds has attributes; it reports an element, list and data-member attribute, and
        /// XMLATTRIBUTEATTRIBUTE gives null because the list is written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 2854331: // this.jobIds
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            	// Must match the ListAttribute on the jobIds property.
                            	return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Same three class attributes as the other messages, with the root name matching this
        /// class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("CVModels_GetRunningJobsIdList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;             
            }
        }
    }
            

    /// <summary>
    /// Response with an error code and an error message, both written as XML attributes under a
    /// CVModels_GenericResponse root.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRootAttribute(ElementName="CVModels_GenericResponse", Namespace="", IsNullable=false)]
    public class GenericResponse : CSMessageBase
    {
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Before assignment it holds the enum's zero value, so errorCodeFieldSpecified must be
        /// checked to know whether a code was really given.
        /// </summary>
        private ErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // A null or empty message is stored as given and still marks errorMessage as set.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                //ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ErrorCode errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // The enum value is stored without checking that it is a defined ErrorCode member;
                // the flag is raised either way.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Fixed class id for the framework, in the same form as the other two messages.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef theDef = new Cdef("GenericResponse", "PrireVio", 2025681688);
            return theDef;
        }

        // Functions by FieldId
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
             // Returns the value and its flag as in the other classes; errorCode comes back as a
             // boxed ErrorCode, holding the enum's zero value if never set.
             switch(fieldId)
            {
                case 10268693: // this.errorCode
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                case 12053727: // this.errorMessage
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Unknown ids are ignored; known ids go through the setters and so raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693: // errorCode
                    {
                        // The boxed value must unbox to ErrorCode; null throws
                        // NullReferenceException.
                        this.errorCode = (ErrorCode) fieldValue;
                        break;
                    }
                case 12053727: // errorMessage
                    {
                        this.errorMessage = (string) fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Always null, since neither field is a list of objects.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; any other name yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
             switch(fieldName)
            {
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
             switch(fieldId)
            {
                case 10268693:
                    {
                        // errorCode is the only field in this document whose fifth Fdef argument
                        // is true, alongside its ENUMERATION type.
                        return new Fdef("errorCode", PrimitiveType.ENUMERATION, 10268693, false, true);
                    }
                case 12053727:
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = new List<Fdef>();
            // errorMessage comes before errorCode, following declaration order, while the switches
            // test errorCode first; the switch order has no effect on results.
            theList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            theList.Add(new Fdef("errorCode", PrimitiveType.ENUMERATION, 10268693, false, true));
            return theList;
        }

       
        /// <summary>
        /// Both fields report only XmlAttributeAttribute and IMWSDataMember; asking for an element
        /// or list attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 10268693: // this.errorCode
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 12053727: // this.errorMessage
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Same three class attributes as the other messages, with the root name matching this
        /// class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("CVModels_GenericResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;             
            }
        }
    }
        
}
