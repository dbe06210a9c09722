/*
 * Declares six message types, named for authentication, availability zone, region, storage,
 * virtual private cloud and subnet details; each is a plain serializable class and a CSMessageBase
 * subclass. Every property setter stores its value and raises a public Specified flag, so an
 * assigned value, even null, can be told apart from one never set. The overridden by-id methods
 * let generic code walk a message: getNameToFieldId turns a name into an integer id, and
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all route on that id. The region type holds a list of availability zone
 * entries, the only nested message field here.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Serialized as the root element named below with an empty namespace; its two string values
    /// appear as XML attributes and are also readable and writable by field id through the
    /// overrides further down.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_AuthenticationDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_AuthenticationDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for rolearn; it stays null until the property setter runs, and only the
        /// flag below tells whether that has happened.
        /// </summary>
        private string rolearnField;
        
        /// <summary>
        /// Public, so code outside the class can reset it. Clearing it makes getFieldValue report
        /// rolearn as unset while the stored string remains.
        /// </summary>
        public bool rolearnFieldSpecified = false;
        
        private string externalIDField;
        
        public bool externalIDFieldSpecified = false;
        
        /// <summary>
        /// Marked as both an XML attribute and a data member, so XmlSerializer and data-contract
        /// serializers both see it under the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rolearn
        {
            get 
            {
                return this.rolearnField;
            }
            set
            {
                this.rolearnField = value;
                // The flag is raised on every assignment, including null or a repeat of the same
                // value, so it records that an assignment happened, not that the content is
                // meaningful.
                this.rolearnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of rolearnFieldSpecified; the setter discards its value, so the flag
        /// changes only through the rolearn setter or by writing the public field directly.
        /// </summary>
        public bool isrolearnSet
        {
            get
            {
                return this.rolearnFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string externalID
        {
            get 
            {
                return this.externalIDField;
            }
            set
            {
                this.externalIDField = value;
                // Same rule as rolearn: assigning null still counts as set, and getFieldValue will
                // then return true with a null value.
                this.externalIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors externalIDFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isexternalIDSet
        {
            get
            {
                return this.externalIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_AuthenticationDetails", "AppDataContract", (int)512684745);
        }
        
        /// <summary>
        /// Routes in two steps, first on the id's last decimal digit, then on the exact id.
        /// Example: 11511334 % 10 = 4 selects case 4, the exact match succeeds, externalID is
        /// written to fieldValue and its flag is returned. 1154599 % 10 = 9 reaches rolearn the
        /// same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit only narrows the search; the exact comparison inside each case is what
            // rejects other ids ending in the same digit, so both checks are needed when adding a
            // field.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11511334))
                    {
                        fieldValue = this.externalID;
                        // The return value is the Specified flag, not a null test: a
                        // never-assigned field gives false with null, an explicitly assigned null
                        // gives true with null.
                        return externalIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1154599))
                    {
                        fieldValue = this.rolearn;
                        return rolearnFieldSpecified;
                    }
                    break;
            }
            
            // Unknown ids, including 0 and negative ids, whose C# remainder is negative and
            // matches no case, land here; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// flag. A non-string value makes the cast throw InvalidCastException; null casts cleanly
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11511334))
                    {
                        this.externalID = ((string)(fieldValue));
                        return;
                    }
                    // An id with a matching digit but a different value breaks out and is ignored
                    // without error, as is any id matching no case.
                    break;
                case 9:
                    if ((fieldId == 1154599))
                    {
                        this.rolearn = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This type has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name returns 0,
        /// which no by-id method of this class accepts, so a failed lookup flows through as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rolearn":
                    return 1154599;
                case "externalID":
                    return 11511334;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new field descriptor with the field name, its string primitive type, the id
        /// and two false flags; null for any other id. The arguments must stay identical to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11511334))
                    {
                        return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.XMLSTRING, 11511334, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1154599))
                    {
                        return new XmlManagedMsg.Fdef("rolearn", XmlManagedMsg.PrimitiveType.XMLSTRING, 1154599, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order, rolearn then externalID, building fresh descriptors
        /// each call; callers may change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rolearn", XmlManagedMsg.PrimitiveType.XMLSTRING, 1154599, false, false),
				new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.XMLSTRING, 11511334, false, false)
            };
        }
        
        /// <summary>
        /// Builds a new attribute object for the requested kind; the XmlAttributeAttribute carries
        /// no explicit name, matching the declaration, so the XML attribute name follows the
        /// property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11511334))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // A known field asked for a kind it does not carry, such as
                        // XmlElementAttribute, returns null here rather than falling through to
                        // the outer switch.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1154599))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Answers only for the serializable, XML-root and IMWSDataContract kinds; the XML root is
        /// rebuilt with the same element name, empty namespace and IsNullable false as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AuthenticationDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// Only the base constructor runs; both strings stay null and both flags false, so a fresh
		/// message reports every field unset.
		/// </summary>
		public CVAS_Amazon_AuthenticationDetails():base()
		{
		}		
    }

    /// <summary>
    /// Single-value message: one string exposed as an XML attribute, used as the element type of
    /// the region's availability zone list.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_AvailabilityZoneDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through the name setter or setFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public, so serialization or calling code can set or clear it directly; getFieldValue
        /// returns it as the field's presence.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get 
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even for a null name, so presence and value are tracked separately.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified; writes are discarded.
        /// </summary>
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
        
        /// <summary>
        /// A new descriptor each call, built from this class's name, namespace string and fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_AvailabilityZoneDetails", "AppDataContract", (int)511172346);
        }
        
        /// <summary>
        /// Only one field: 3373707 % 10 = 7 selects case 7, and the exact comparison then confirms
        /// the id before name is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            // Any other id returns false and leaves fieldValue as the caller supplied it.
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-string; null is accepted and sets the
        /// flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// "name" maps to 3373707; everything else, including different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for every id but 3373707, since there is no case 0 or other digit here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// One entry whose arguments match getFieldDef exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false)
            };
        }
        
        /// <summary>
        /// For the name field only XmlAttributeAttribute and IMWSDataMember are answered; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other types, with this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AvailabilityZoneDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// All state keeps defaults: name is null and its flag false.
		/// </summary>
		public CVAS_Amazon_AvailabilityZoneDetails():base()
		{
		}		
    }

    /// <summary>
    /// Holds a string name and a list of availability zone entries; the list is the only field that
    /// needs getElementInstance and the null handling in getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_RegionDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_RegionDetails : CSMessageBase
    {
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the class never creates a list on its own, so readers must handle
        /// null when reading the property directly.
        /// </summary>
        private List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZonesField;
        
        /// <summary>
        /// Set true by the availabilityZones setter even when the assigned list is null or empty.
        /// </summary>
        public bool availabilityZonesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Serialized as repeated unqualified elements named availabilityZones, one element per
        /// list item, rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_Amazon_AvailabilityZoneDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZones
        {
            get 
            {
                return this.availabilityZonesField;
            }
            set
            {
                // Stores the caller's reference, not a copy, so later additions to that list show
                // up in this message without raising anything.
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors availabilityZonesFieldSpecified; assigning here does nothing.
        /// </summary>
        public bool isavailabilityZonesSet
        {
            get
            {
                return this.availabilityZonesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Fresh descriptor on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_RegionDetails", "AppDataContract", (int)507738573);
        }
        
        /// <summary>
        /// Two fields on different digits: 2518444 % 10 = 4 reaches the list, 3373707 % 10 = 7
        /// reaches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2518444))
                    {
                        // A null list is handed out as a new empty list with false, so callers can
                        // iterate without a null test. That list is not stored back, so adding to
                        // it does not change this message.
                        if ((this.availabilityZones == null))
                        {
                            fieldValue = new List<CVAS_Amazon_AvailabilityZoneDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.availabilityZones;
                            // A non-null list is returned by reference along with the flag, so
                            // callers can modify the message's own list through fieldValue.
                            return availabilityZonesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Both casts throw InvalidCastException for the wrong type. Setting the list to null
        /// raises its flag, yet getFieldValue then takes the null branch and reports false with an
        /// empty list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2518444))
                    {
                        // Goes through the property, so the flag is raised and the caller's list
                        // instance becomes the message's list.
                        this.availabilityZones = ((List<CVAS_Amazon_AvailabilityZoneDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, 2518444, returns a new empty availability zone entry that generic code
        /// can fill and add; each call creates a separate object. Any other id, including the name
        /// id, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2518444))
                    {
                        return new CVAS_Amazon_AvailabilityZoneDetails();
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Two names; any other returns 0, which matches neither case 4 nor case 7 in the by-id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "availabilityZones":
                    return 2518444;
            }
            return 0;
        }
        
        /// <summary>
        /// The list is described as GENERIC with its fourth argument true, unlike the string name;
        /// getAllFields passes the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2518444))
                    {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.GENERIC, 2518444, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Order is name then availabilityZones, matching the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.GENERIC, 2518444, true, false)
            };
        }
        
        /// <summary>
        /// The list field answers XmlElementAttribute, rebuilt with its element name and
        /// unqualified form, ListAttribute carrying an element type name, and IMWSDataMember; the
        /// name field answers the attribute kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2518444))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("availabilityZones")
                                { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_Amazon_AvailabilityZoneDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Kinds not listed for the list, such as XmlAttributeAttribute, return
                        // null.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // The name field has no element or list attribute, so those kinds return
                        // null.
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Same three class-level attribute kinds; the root element name is this type's own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// Leaves the name and list null with both flags false.
		/// </summary>
		public CVAS_Amazon_RegionDetails():base()
		{
		}		
    }

    /// <summary>
    /// Four attribute-mapped values: three strings and one enum-typed value whose flag is what
    /// tells an assigned value from the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_StorageDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_StorageDetails : CSMessageBase
    {
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Being a value type, this holds the enum's zero value until assigned, so the flag below,
        /// not the value, decides whether the type was set.
        /// </summary>
        private CVAS_AWSStorageType typeField;
        
        /// <summary>
        /// Stays false until the type setter runs, even though the field always holds some enum
        /// value.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get 
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get 
            {
                return this.idField;
            }
            set
            {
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
                
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute using the serializer's enum naming.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CVAS_AWSStorageType type
        {
            get 
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the default value still raises the flag, so an explicit zero value and
                // an unset one stay distinguishable.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeFieldSpecified; writes are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// New descriptor per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_StorageDetails", "AppDataContract", (int)506702344);
        }
        
        /// <summary>
        /// Each field has its own last digit: 3575610 % 10 = 0 for type, 3355 % 10 = 5 for id,
        /// 3507196 % 10 = 6 for description, 3373707 % 10 = 7 for name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The enum is boxed into fieldValue even when unset, so callers receive
                        // its default value together with false.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            // Unmatched ids return false without touching fieldValue.
            return false;
        }
        
        /// <summary>
        /// String fields accept null; the enum field uses an unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Unboxing null throws NullReferenceException and a boxed value of an
                        // unrelated type throws InvalidCastException, so the caller must pass a
                        // boxed enum value.
                        this.type = ((CVAS_AWSStorageType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields; always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Four names, each matched exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            // 0 % 10 = 0 does reach case 0 in the by-id methods, but fails the 3575610 comparison
            // there, so an unknown name still ends up unmatched.
            return 0;
        }
        
        /// <summary>
        /// The type field is described as ENUM with its fifth argument true; the three strings use
        /// XMLSTRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMLSTRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Declaration order: name, description, id, type; each entry must match getFieldDef for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMLSTRING, 3507196, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true)
            };
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Other kinds for the type field return null.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Three class-level kinds, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_StorageDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// The three strings start null, the enum at its zero value, and all four flags false.
		/// </summary>
		public CVAS_Amazon_StorageDetails():base()
		{
		}		
    }

    /// <summary>
    /// Two string attributes, name and id, with the same presence tracking as the other types.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_VirtualPrivateCloudDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_VirtualPrivateCloudDetails : CSMessageBase
    {
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Raised by the id setter; public, so it can also be cleared directly.
        /// </summary>
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get 
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised for null as well, so presence does not imply a non-null id.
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
                
            }
        }
        
        /// <summary>
        /// New descriptor per call from this class's name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_VirtualPrivateCloudDetails", "AppDataContract", (int)509541286);
        }
        
        /// <summary>
        /// 3355 % 10 = 5 selects id and 3373707 % 10 = 7 selects name; other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Non-string values throw InvalidCastException on the cast; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No nested messages, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than "name" or "id".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are strings with both flags false; null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Order is name then id, following the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds, using this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_VirtualPrivateCloudDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// Both values null and both flags false after construction.
		/// </summary>
		public CVAS_Amazon_VirtualPrivateCloudDetails():base()
		{
		}		
    }

    /// <summary>
    /// Same layout and ids as the virtual private cloud type, name and id as string attributes,
    /// under a different root element name and class descriptor.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CVAS_Amazon_SubnetDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_SubnetDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string idField;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get 
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, null included.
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
        [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get 
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Same presence rule as name: assignment, not content, sets the flag.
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
                
            }
        }
        
        /// <summary>
        /// New descriptor each call, carrying this class's own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Amazon_SubnetDetails", "AppDataContract", (int)510870852);
        }
        
        /// <summary>
        /// Routes 3355 to id and 3373707 to name through digits 5 and 7; anything else returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts to string, so a non-string throws InvalidCastException; null is stored and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null; no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Descriptors match the getAllFields entries argument for argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Order name then id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMLSTRING, 3355, false, false)
            };
        }
        
        /// <summary>
        /// Answers the XML attribute and IMWSDataMember kinds for both fields; null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SubnetDetails")
                    { Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }
		/// <summary>
		/// Base constructor only; both values null and both flags false.
		/// </summary>
		public CVAS_Amazon_SubnetDetails():base()
		{
		}		
    }
}
