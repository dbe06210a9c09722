/*
 * Holds a response with eight members: a commserver client entity, a console URL string, a
 * patch-level object, a cloud hosts string, an int of flags, a client description, a list of
 * ConnectionInfo entries, and an error result. Its values can move through XmlSerializer,
 * DataContract serialization, or the numeric-ID accessors that CSMessageBase declares. Each member
 * pairs a private field with a public Specified flag that its setter raises. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute share one set of integer IDs, and each ID switch branches first on fieldId %
 * 10, then on the full ID. gatewayInfo is the one list member, and getElementInstance supplies new
 * entries for it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace AppDataContract
{
    ///<summary>
    /// Describes Get Gateway Response Command.
    ///</summary>


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetGatewayInfoResp : CSMessageBase
    {
        /// <summary>
        /// Commserver details as a ClientEntity, serialized as an unqualified child element and
        /// null until assigned.
        /// </summary>
        private ClientEntity commserverField;
        /// <summary>
        /// Public flag the setter raises; nothing in this class lowers it again.
        /// </summary>
        public bool commserverFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ClientEntity commserver
        {
            get { return this.commserverField; }
            // Assigning null still marks commserver specified, but getFieldValue reports false
            // with an empty ClientEntity while it is null.
            set { this.commserverField = value; commserverFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  iscommserverSet
        {
            get { return commserverFieldSpecified; }
            // The setter discards its argument, so clearing must go through
            // commserverFieldSpecified itself.
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Console URL kept as text and written as an XML attribute; this class does not check its
        /// format.
        /// </summary>
        private string webConsoleUrlField;
        public bool webConsoleUrlFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string webConsoleUrl
        {
            get { return this.webConsoleUrlField; }
            // A null assigned here is returned as null with true by getFieldValue for ID 2646796.
            set { this.webConsoleUrlField = value; webConsoleUrlFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  iswebConsoleUrlSet
        {
            get { return webConsoleUrlFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Patch level object written as a child element; getFieldValue swaps a null for an empty
        /// PatchInfo and false.
        /// </summary>
        private PatchInfo csPatchLevelField;
        public bool csPatchLevelFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public PatchInfo csPatchLevel
        {
            get { return this.csPatchLevelField; }
            // Raises csPatchLevelFieldSpecified, which getFieldValue returns for ID 3708076 once
            // the value is non-null.
            set { this.csPatchLevelField = value; csPatchLevelFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  iscsPatchLevelSet
        {
            get { return csPatchLevelFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Cloud hosts carried as one string attribute; this class does not split or parse it.
        /// </summary>
        private string cloudHostsField;
        public bool cloudHostsFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string cloudHosts
        {
            get { return this.cloudHostsField; }
            // Like webConsoleUrl, a null here still counts as specified.
            set { this.cloudHostsField = value; cloudHostsFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  iscloudHostsSet
        {
            get { return cloudHostsFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Flags as a plain int; no bit of it is interpreted in this class, and 0 is both the
        /// default and a possible value.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int flags
        {
            get { return this.flagsField; }
            // The flag raised here is how a reader distinguishes an explicit 0 from an unassigned
            // flags value.
            set { this.flagsField = value; flagsFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isflagsSet
        {
            get { return flagsFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Client description object, written as a child element and replaced by an empty
        /// ClientToInstall in getFieldValue while null.
        /// </summary>
        private ClientToInstall clientField;
        public bool clientFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ClientToInstall client
        {
            get { return this.clientField; }
            // Assigning client raises clientFieldSpecified, reported for ID 1242059.
            set { this.clientField = value; clientFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isclientSet
        {
            get { return clientFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates it, so code that adds
        /// entries must assign a list first.
        /// </summary>
        private List<ConnectionInfo> gatewayInfoField;
        public bool gatewayInfoFieldSpecified;

        /// <remarks/>
        [XmlElement("gatewayInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<ConnectionInfo> gatewayInfo
        {
            get { return this.gatewayInfoField; }
            // Assigning the list raises the flag; adding or removing items in a list already
            // assigned leaves the flag as it is.
            set { this.gatewayInfoField = value; gatewayInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isgatewayInfoSet
        {
            get { return gatewayInfoFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Error result as a GenericEntityResponse child element; its ID 12898824 shares digit 4
        /// with gatewayInfo.
        /// </summary>
        private GenericEntityResponse errorField;
        public bool errorFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public GenericEntityResponse error
        {
            get { return this.errorField; }
            // Setting error marks it specified even when null, though getFieldValue still answers
            // false while it is null.
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  iserrorSet
        {
            get { return errorFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Returns the type name, namespace and a fixed number to the XmlManagedMsg layer, as a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetGatewayInfoResp", "AppDataContract", 517726700); }

        /// <summary>
        /// Copies the member with the given ID into fieldValue and returns whether it counts as
        /// specified. Strings and flags come back as stored with their flag; a null object or list
        /// member comes back as a new empty instance with false. An unknown ID returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 548114 % 10 = 4, 13627015 % 10 = 5, 2646796 % 10 = 6, 16541007 % 10
            // = 7, 15764118 % 10 = 8, 1242059 % 10 = 9.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 548114)
                    {
                        if (gatewayInfo == null){
                            // The empty list is new on each call and is not stored in
                            // gatewayInfoField, so items added to it are lost.
                            fieldValue = new List<ConnectionInfo>();
                            return false;
                        }
                        fieldValue = gatewayInfo;
                        return gatewayInfoFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (error == null){
                            // Same pattern for error: an empty GenericEntityResponse with false
                            // while the field is null.
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags is boxed as an int; unassigned it gives 0 with false.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2646796)
                    {
                        // webConsoleUrl and csPatchLevel both end in 6 and are told apart by the
                        // full ID.
                        fieldValue = webConsoleUrl;
                        return webConsoleUrlFieldSpecified;
                    }
                    if (fieldId == 3708076)
                    {
                        if (csPatchLevel == null){
                            fieldValue = new PatchInfo();
                            return false;
                        }
                        fieldValue = csPatchLevel;
                        return csPatchLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16541007)
                    {
                        if (commserver == null){
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = commserver;
                        return commserverFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15764118)
                    {
                        // cloudHosts is returned as is, with no null substitution since it is a
                        // string.
                        fieldValue = cloudHosts;
                        return cloudHostsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null){
                            fieldValue = new ClientToInstall();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                // Digits 0, 1, 2 and 3 hold no members in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the member's property, raising its Specified flag. The cast
        /// must match the member's type: a wrong type throws InvalidCastException, and null for
        /// flags throws NullReferenceException on unboxing. An unknown ID is ignored, since the
        /// switch has no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, so a value written by ID can be read back by
            // the same ID.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 548114)
                    {
                        // The cast keeps the caller's list by reference rather than copying it, so
                        // later changes by the caller show through gatewayInfo; a list with any
                        // other element type throws InvalidCastException.
                        gatewayInfo = (List<ConnectionInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        error = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Needs a boxed int exactly; a boxed long, for example, throws instead of
                        // converting.
                        flags = (int)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 2646796)
                    {
                        // A null string is accepted and still marks webConsoleUrl specified.
                        webConsoleUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3708076)
                    {
                        csPatchLevel = (PatchInfo)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 16541007)
                    {
                        // A null ClientEntity is accepted by the cast, marking commserver
                        // specified while leaving it null.
                        commserver = (ClientEntity)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 15764118)
                    {
                        cloudHosts = (string)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (ClientToInstall)fieldValue;
                        return;
                    }
                    return;
            }
        }


        /// <summary>
        /// Returns a new empty ConnectionInfo for the gatewayInfo ID, the one list-typed member,
        /// and null for every other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 548114)
                    {
                        return new ConnectionInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name, matched case-sensitively, to the ID the other accessors take; each
        /// ID here must equal the one used in the value switches and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commserver":
                    return 16541007;
                case "webConsoleUrl":
                    return 2646796;
                case "csPatchLevel":
                    return 3708076;
                case "cloudHosts":
                    return 15764118;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "gatewayInfo":
                    return 548114;
                case "error":
                    return 12898824;
                default:
                    // An unknown or null name gives 0; 0 % 10 = 0 is a bucket no switch here
                    // handles, so lookups with it fail quietly.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from a member's name, type code and ID, or null for an unknown ID; the
        /// values match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 548114)
                    {
                        // The fourth argument is true only for gatewayInfo, the List-typed member;
                        // its type code is the same XLWS_FDEF_CLASS used for single objects.
                        return new XmlManagedMsg.Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,548114,true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,13627015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2646796)
                    {
                        // Both string members use XLWS_FDEF_STRING as their type code.
                        return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.XLWS_FDEF_STRING,2646796, false, false);
                    }
                    if (fieldId == 3708076)
                    {
                        return new XmlManagedMsg.Fdef("csPatchLevel", XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,3708076, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16541007)
                    {
                        return new XmlManagedMsg.Fdef("commserver",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,16541007, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15764118)
                    {
                        return new XmlManagedMsg.Fdef("cloudHosts", XmlManagedMsg.PrimitiveType.XLWS_FDEF_STRING,15764118, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns descriptors for all eight members in a new list on each call. Members written as
        /// XML attributes come first (webConsoleUrl, cloudHosts, flags), then the child-element
        /// members, with gatewayInfo and error last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.XLWS_FDEF_STRING,2646796, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudHosts", XmlManagedMsg.PrimitiveType.XLWS_FDEF_STRING,15764118, false, false));
            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,13627015, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commserver",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,16541007, false, false));
            flist.Add(new XmlManagedMsg.Fdef("csPatchLevel",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,3708076, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,1242059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,548114,true, false));
            flist.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,12898824, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one member:
        /// XmlAttributeAttribute for attribute members, an unqualified XmlElementAttribute for
        /// element members, ListAttribute for gatewayInfo, and IMWSDataMember for any known member.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 548114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // Unlike the other element members the name is passed explicitly,
                                // as on the property; with a List, XmlSerializer writes each item
                                // as its own repeated gatewayInfo element rather than under one
                                // wrapping element.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("gatewayInfo");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // gatewayInfo is the only member that answers the ListAttribute kind;
                            // every other member returns null for it.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {

                                // Checks that the generic list element with field ID 548114 is accounted for.
                                return new ListAttribute("AppMsg.ConnectionInfo");
                            }

                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // error answers only for XmlElementAttribute and IMWSDataMember.
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // The unnamed element attribute lets the member name error serve
                                // as the element name.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 12898824 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // flags mirrors the plain [XmlAttribute] on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 13627015 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 6:
                    if (fieldId == 2646796)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // webConsoleUrl is an attribute member, so asking it for
                                // XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 2646796 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 3708076)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // csPatchLevel gets the unqualified element attribute its property
                                // declares.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 3708076 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 16541007)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // commserver is built the same way as the other single-object
                                // members.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 16541007 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 8:
                    if (fieldId == 15764118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // cloudHosts is answered like webConsoleUrl, as an attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 15764118 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // client gets the same unqualified element attribute as its
                                // property.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 1242059 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                default:
                    // Remainders 0 to 3 hold no members, so those IDs have no attributes.
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind: SerializableAttribute, the XmlRoot settings,
        /// or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {

                    // The root name App_GetGatewayInfoResp must stay equal to the class-level
                    // XmlRoot so both paths name the element the same way.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp");
                    // An empty namespace and IsNullable false repeat the class declaration.
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }

            // Checks that the IMWSDataContract element is accounted for. 
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {

                // Tested after the switch, so it is reached only when the switch returned nothing.
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
