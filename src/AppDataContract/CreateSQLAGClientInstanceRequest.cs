/*
 * Exposes a request message's seven optional members through CSMessageBase overrides that address
 * each member by a numeric field ID. getNameToFieldId turns a member name into that ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route the ID first by its last
 * decimal digit and then by exact comparison, so the same ID table is repeated in each method and
 * a renamed or added member must be changed in all of them. Each member stores a value plus a
 * public Specified flag that its property setter raises, and getFieldValue returns that flag. The
 * XmlSerializer and DataContract attributes on the class and properties are rebuilt as objects by
 * getClassAttribute and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;





namespace AppDataContract
{
    /// <summary>
    /// XmlRoot gives the serialized root element the name App_CreateSQLAGClientInstanceRequest in
    /// the empty namespace, and IsNullable=false means a null instance is not written as an element
    /// marked nil; getClassAttribute returns the same settings, so the two must stay in step.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateSQLAGClientInstanceRequest", Namespace="", IsNullable=false)]
     [DataContract]
    public class CreateSQLAGClientInstanceRequest : CSMessageBase
    {
    
        /// <summary>
        /// Builds a new Cdef on every call, holding the short class name, the namespace string and
        /// a fixed numeric identifier for the class, so a caller may change the returned object
        /// without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
            cdef.name = "CreateSQLAGClientInstanceRequest";
            cdef.nameSpace = "AppDataContract";
            cdef.fullName = 509526295;  
            return cdef;
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. For a
        /// complex member that is still null, fieldValue gets a new empty instance and the result
        /// is false. Otherwise fieldValue gets the stored value and the result is the member's
        /// Specified flag. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit only narrows the search; the exact comparison below decides. For
            // example 10347491 % 10 and 5138911 % 10 are both 1, so entity and agsInformation
            // share case 1 and are told apart by the if and else-if. A negative ID gives a
            // negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        // The new empty instance gives the caller an object of the right type to
                        // fill in, and the false result tells it nothing was stored, whatever the
                        // flag says. A member set to null through its property has its flag raised
                        // but still reports false here.
                        if (this.entity == null) // element possibly not created
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false; // element not created
                        }
                        fieldValue = this.entity;
                        // A non-null value can only be stored through the property setter, which
                        // also raises the flag, so this returns true unless a caller has cleared
                        // the public flag.
                        return this.entityFieldSpecified;
                    }
                    else if (5138911 == fieldId)
                    {
                        if (this.agsInformation == null) // element possibly not created
                        {
                            fieldValue = new AppDataContract.SQLAGsWithReplicasAndDbs();
                            return false; // element not created
                        }
                        fieldValue = this.agsInformation;
                        return this.agsInformationFieldSpecified;
                    }
                    break;
                case 3:
                    if (7023443 == fieldId)
                    {
                        // A bool member can never be null, so there is no placeholder branch: an
                        // unset member yields false with a false result, and the result is the
                        // only way to tell it apart from an explicit false.
                        fieldValue = this.viaAutoDiscovery;
                        return this.viaAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 5:
                    if (11595545 == fieldId)
                    {
                        if (this.clientInfo == null) // element possibly not created
                        {
                            fieldValue = new AppDataContract.PseudoClientsInfo();
                            return false; // element not created
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (11934117 == fieldId)
                    {
                        // The enum value is boxed into fieldValue; before clientType is set this
                        // is the enum's default value, and the false flag marks it as unset.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (15230668 == fieldId)
                    {
                        if (this.overrideHigherLevelSettings == null) // element possibly not created
                        {
                            fieldValue = new AppDataContract.UserAuthentication();
                            return false; // element not created
                        }
                        fieldValue = this.overrideHigherLevelSettings;
                        return this.overrideHigherLevelSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if (3900909 == fieldId)
                    {
                        if (this.MSSQLCredentialinfo == null) // element possibly not created
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false; // element not created
                        }
                        fieldValue = this.MSSQLCredentialinfo;
                        return this.MSSQLCredentialinfoFieldSpecified;
                    }
                    break;
            }
            // Reached both for an unknown ID and for an ID whose last digit matches a case but
            // whose exact value does not, such as 0 or 10347492.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId through its public property, so the
        /// setter also raises that member's Specified flag. The value must already have the
        /// member's exact type: a wrong type throws InvalidCastException from the cast. An unknown
        /// ID returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        return;
                    }
                    else if (5138911 == fieldId)
                    {
                        this.agsInformation = (AppDataContract.SQLAGsWithReplicasAndDbs)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (7023443 == fieldId)
                    {
                        // Unboxing a null fieldValue into a bool or enum throws
                        // NullReferenceException, whereas for the reference-typed members a null
                        // is stored and the flag is still raised.
                        this.viaAutoDiscovery = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (11595545 == fieldId)
                    {
                        this.clientInfo = (AppDataContract.PseudoClientsInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (11934117 == fieldId)
                    {
                        this.clientType = (AppDataContract.ClientType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (15230668 == fieldId)
                    {
                        this.overrideHigherLevelSettings = (AppDataContract.UserAuthentication)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (3900909 == fieldId)
                    {
                        this.MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field ID, including the IDs of
        /// the complex members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name, so "Entity" or "entity " returns 0. A
        /// null name also returns 0, because a string switch treats null as matching no case. No
        /// member has the ID 0, so passing the 0 on to the other ID methods gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                case "agsInformation":
                    return 5138911;
                case "viaAutoDiscovery":
                    return 7023443;
                case "clientInfo":
                    return 11595545;
                case "clientType":
                    return 11934117;
                case "overrideHigherLevelSettings":
                    return 15230668;
                case "MSSQLCredentialinfo":
                    return 3900909;
            }
           return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the member, or null for an unknown ID. Complex members are
        /// described as PrimC and the bool as PrimB; the name and ID passed in here must match
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimC, 10347491, false, false);
                    }
                    else if (5138911 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.PrimC, 5138911, false, false);
                    }
                    break;
                case 3:
                    if (7023443 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.PrimB, 7023443, false, false);
                    }
                    break;
                case 5:
                    if (11595545 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.PrimC, 11595545, false, false);
                    }
                    break;
                case 7:
                    if (11934117 == fieldId)
                    {
                        // clientType is the only member described as ClassEnum, and the only one
                        // built with true as the last constructor argument.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ClassEnum, 11934117, false, true);
                    }
                    break;
                case 8:
                    if (15230668 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PrimC, 15230668, false, false);
                    }
                    break;
                case 9:
                    if (3900909 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PrimC, 3900909, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven member definitions on each call, in the order the backing
        /// fields are declared rather than in ID order. Each entry must equal what getFieldDef
        /// returns for the same ID, so a member added here also needs a case in every ID switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ClassEnum, 11934117, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.PrimB, 7023443, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.PrimC, 5138911, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PrimC, 15230668, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PrimC, 3900909, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.PrimC, 11595545, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimC, 10347491, false, false));

            return fieldDefList;

        }

        /// <summary>
        /// Rebuilds, as a new object, the serializer attribute a member's property carries. Element
        /// members return an XmlElementAttribute with Unqualified form, attribute members return an
        /// XmlAttributeAttribute, and DataMember_IsRequired returns an IMWSDataMember for every
        /// member. Asking for the attribute kind a member does not have returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Both IDs ending in 1 take the same element-form path; only the exact ID
                    // decides which branch runs.
                    if (5138911 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (10347491 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // viaAutoDiscovery and clientType are written as XML attributes, so for them
                    // an XmlAttributeAttribute is returned and an XmlElementAttribute_Form request
                    // returns null.
                    if (7023443 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (11595545 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (11934117 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (15230668 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (3900909 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown ID, and for a known ID when the requested attribute kind has
            // no case in its inner switch, because that inner switch falls out to the break.
            return null;
        }


        /// <summary>
        /// Restates the class-level attributes: XmlRootAttribute with the same root name, empty
        /// namespace and IsNullable false as the XmlRoot on the class, a new SerializableAttribute,
        /// and an IMWSDataContract for the DataContract request. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract_IsReference:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


	
		
        
		  /// <summary>
		  /// Each backing field is paired with a public Specified flag. The shown code raises a
		  /// flag only in the property setter and never lowers it, but the flags are public, so
		  /// callers can clear them. The flags carry no DataMember attribute, so DataContract
		  /// serialization leaves them out.
		  /// </summary>
		  private AppDataContract.SQLAGsWithReplicasAndDbs agsInformationField;
        public bool agsInformationFieldSpecified;
        
        private AppDataContract.ClientType clientTypeField;
        public bool clientTypeFieldSpecified;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        public bool overrideHigherLevelSettingsFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
        public bool MSSQLCredentialinfoFieldSpecified; 
        
        private bool viaAutoDiscoveryField;
        public bool viaAutoDiscoveryFieldSpecified;
        
        private AppDataContract.PseudoClientsInfo clientInfoField;
        public bool clientInfoFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField; 
        public bool entityFieldSpecified;



        
		
		  /// <summary>
		  /// The setter raises the flag even when value is null, so the flag records that an
		  /// assignment happened, not that a value exists.
		  /// </summary>
		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public AppDataContract.SQLAGsWithReplicasAndDbs agsInformation 
        {
            get
            {
                return this.agsInformationField;
            }
            set
            {
                this.agsInformationField = value;
                agsInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; assignments to this property are ignored, so a member can
        /// only be marked unset by writing the public flag directly.
        /// </summary>
        public bool isagsInformationSet
        {
            get
            {
                return this.agsInformationFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// With XmlAttributeAttribute, clientType is written as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public AppDataContract.ClientType clientType 
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public AppDataContract.UserAuthentication overrideHigherLevelSettings 
        {
            get
            {
                return this.overrideHigherLevelSettingsField;
            }
            set
            {
                this.overrideHigherLevelSettingsField = value;
                overrideHigherLevelSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideHigherLevelSettingsSet
        {
            get
            {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo 
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                MSSQLCredentialinfoFieldSpecified = true;
            }
        }

        public bool isMSSQLCredentialinfoSet
        {
            get
            {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Also written as an XML attribute. Because a bool defaults to false, only
        /// viaAutoDiscoveryFieldSpecified shows whether false was assigned or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public bool viaAutoDiscovery 
        {
            get
            {
                return this.viaAutoDiscoveryField;
            }
            set
            {
                this.viaAutoDiscoveryField = value;
                viaAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isviaAutoDiscoverySet
        {
            get
            {
                return this.viaAutoDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public AppDataContract.PseudoClientsInfo clientInfo 
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Written as an unqualified child element, like the other complex members. getFieldValue
        /// substitutes a new GenericEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public CvEntitiesDataContract.GenericEntity entity 
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The ignored setter means assigning false here leaves entityFieldSpecified unchanged.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        

    							
        }
}
