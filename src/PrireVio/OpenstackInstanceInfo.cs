/*
 * Holds the settings of one OpenStack instance (flavor, volume type, image, name, source instance
 * id, availability zone, and lists of disks, key pairs, network interfaces and security groups) as
 * a message that can be read and written by field id. Every property setter stores the value and
 * also raises a matching public "Specified" flag, and that flag, not the value, decides whether a
 * field counts as present. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all route that id the same
 * way: they use the last decimal digit to pick a case, then compare the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the class and its fields so they can be handled
 * generically, and every id and name in them must stay in step with the switch statements.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackInstanceInfo", Namespace ="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenstackInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for flavor; null until the setter or setFieldValue assigns it.
        /// </summary>
        private string flavorField;
        
        /// <summary>
        /// Raised by the flavor setter even when null is assigned, and never lowered by code in
        /// this class. As a public field, any caller can still write it directly. getFieldValue
        /// returns it as its "present" result.
        /// </summary>
        public bool flavorFieldSpecified;
        
        /// <summary>
        /// volumeType follows the same value-plus-flag pattern as flavor, and so do the other
        /// string fields below.
        /// </summary>
        private string volumeTypeField;
        
        public bool volumeTypeFieldSpecified;
        
        private string imageField;
        
        public bool imageFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter receives, without copying it, so later edits to
        /// that list show up here and through getFieldValue.
        /// </summary>
        private List<OpenstackDiskInfo> disksField;
        
        /// <summary>
        /// This can be true while disks is null (after disks = null). getFieldValue still reports
        /// the field as absent in that case.
        /// </summary>
        public bool disksFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private List<VMKeyPairInfo> keyPairsField;
        
        public bool keyPairsFieldSpecified;
        
        private List<OpenstackNetworkInterfaceInfo> nicsField;
        
        public bool nicsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks that it parses as a GUID.
        /// </summary>
        private string sourceInstanceGuidField;

        public bool sourceInstanceGuidFieldSpecified;

        /// <summary>
        /// Same reference-keeping rule as disks: the list is stored as given and is null until
        /// assigned.
        /// </summary>
        private List<VMSecurityGroupInfo> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flavor
        {
            get
            {
                // May return null, both before any assignment and after null is assigned.
                return this.flavorField;
            }
            set
            {
                // The value is stored first and then the flag is set; neither step looks at the
                // value, so flavor = null still makes getFieldValue(3021470) return true with a
                // null value.
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read view of flavorFieldSpecified. The empty setter makes the property writable but
        /// discards the value, so isflavorSet = false leaves the flag unchanged.
        /// </summary>
        public bool isflavorSet {
            get {
                return this.flavorFieldSpecified;
            }
            // Deliberately does nothing; the only ways to change the flag are the flavor setter
            // and the public field.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                // Marks volumeType as present for getFieldValue, whatever value was assigned.
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to isvolumeTypeSet are ignored, as with every is...Set
        /// property here.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                // Marks image as present for getFieldValue(16427355).
                this.imageFieldSpecified = true;
            }
        }
        
        public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OpenstackDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OpenstackDiskInfo> disks
        {
            get
            {
                // Returns the stored reference itself, so a caller that adds items to this list
                // changes this message's disks.
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // Sets the flag even for null; getFieldValue(11708022) then hands back an empty
                // list and false.
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag alone, so it can be true while disks is null.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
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
                // Marks instanceName as present; getFieldValue(340160) returns this flag.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMKeyPairInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMKeyPairInfo> keyPairs
        {
            get
            {
                return this.keyPairsField;
            }
            set
            {
                this.keyPairsField = value;
                // keyPairs keeps the caller's list reference and sets its flag, following the same
                // rule as disks.
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OpenstackNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OpenstackNetworkInterfaceInfo> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // nics keeps the caller's list reference; a null nics with the flag set still
                // reads as absent through getFieldValue.
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceInstanceGuid
        {
            get
            {
                return this.sourceInstanceGuidField;
            }
            set
            {
                this.sourceInstanceGuidField = value;
                // Marks sourceInstanceGuid as present for getFieldValue(13875321), with no format
                // check on the value.
                this.sourceInstanceGuidFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceGuidSet {
            get {
                return this.sourceInstanceGuidFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                // securityGroups keeps the reference and flags it; getFieldValue(13552948) treats
                // a null list as absent.
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                // Marks availabilityZone as present for getFieldValue(2787239).
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes the class by the name "OpenstackInstanceInfo" and the namespace "PrireVio".
        /// These differ from the XML root name "CVModels_OpenstackInstanceInfo"; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenstackInstanceInfo", "PrireVio", 2026564705);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field is marked
        /// present. For an id that matches no field it returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case. For example, 7720308 % 10 = 8 and 13552948 %
            // 10 = 8, so both are checked inside case 8. A negative id keeps its sign under C# %,
            // for example -7 % 10 = -7, so it matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // 3021470 % 10 = 0, so flavor lives in case 0 next to instanceName (340160).
                    if (fieldId == 3021470)
                    {
                        fieldValue = this.flavor;
                        return this.flavorFieldSpecified;
                    }

                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    // Reached by id 0, which getNameToFieldId returns for unknown names, and by
                    // any other id ending in 0 that is not listed.
                    return false;
                case 1:
                    if (fieldId == 13875321)
                    {
                        fieldValue = this.sourceInstanceGuid;
                        return this.sourceInstanceGuidFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if disksFieldSpecified is true. That empty list is not
                        // stored, so filling it does not change disks.
                        if (this.disks == null)
                        {
                          fieldValue = new List<OpenstackDiskInfo>();
                          return false;
                        }
                        fieldValue = this.disks;
                        // A non-null list is returned by reference together with its flag; a list
                        // that was never assigned stays null and is caught above.
                        return this.disksFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if (fieldId == 167354)
                    {
                        if (this.keyPairs == null)
                        {
                          // Same null rule for keyPairs: a fresh empty list that is not stored,
                          // and false.
                          fieldValue = new List<VMKeyPairInfo>();
                          return false;
                        }
                        fieldValue = this.keyPairs;
                        return this.keyPairsFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if (fieldId == 16427355)
                    {
                        // 16427355 % 10 = 5, the only id in this case.
                        fieldValue = this.image;
                        return this.imageFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if (fieldId == 7720308)
                    {
                        // For a string field, a null value with its flag set returns true and
                        // null; only the list fields turn null into absent.
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    
                    // The second id in case 8; it is only compared after the volumeType check
                    // fails.
                    if (fieldId == 13552948)
                    {
                        if (this.securityGroups == null)
                        {
                          // Same null rule for securityGroups.
                          fieldValue = new List<VMSecurityGroupInfo>();
                          return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if (fieldId == 3381099)
                    {
                        if (this.nics == null)
                        {
                          // Same null rule for nics.
                          fieldValue = new List<OpenstackNetworkInterfaceInfo>();
                          return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    
                    // 2787239 % 10 = 9, so availabilityZone shares case 9 with nics (3381099).
                    if (fieldId == 2787239)
                    {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    
                    return false;
            }

            // Reached by ids ending in 3, 6 or 7 and by negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every matched id raises that field's flag, even
        /// when fieldValue is null. Because a null value passes any of these casts,
        /// setFieldValue(3021470, null) leaves flavor null but present. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3021470)
                    {
                        // A fieldValue that is not a string, or null, makes this cast throw
                        // InvalidCastException before anything is stored.
                        this.flavor = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                    }

                    break;
                case 1:
                    if (fieldId == 13875321)
                    {
                        this.sourceInstanceGuid = ((string)(fieldValue));
                    }
                    
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The runtime type must be exactly List<OpenstackDiskInfo>, otherwise the
                        // cast throws. The list is then kept by reference, not copied.
                        this.disks = ((List<OpenstackDiskInfo>)(fieldValue));
                    }
                    
                    break;
                case 4:
                    if (fieldId == 167354)
                    {
                        // Needs a List<VMKeyPairInfo>; any other list type throws at the cast.
                        this.keyPairs = ((List<VMKeyPairInfo>)(fieldValue));
                    }
                    
                    break;
                case 5:
                    if (fieldId == 16427355)
                    {
                        this.image = ((string)(fieldValue));
                    }
                    
                    break;
                case 8:
                    if (fieldId == 7720308)
                    {
                        this.volumeType = ((string)(fieldValue));
                        break;
                    }
                    
                    if (fieldId == 13552948)
                    {
                        // Needs a List<VMSecurityGroupInfo>; the reference is stored as given.
                        this.securityGroups = ((List<VMSecurityGroupInfo>)(fieldValue));
                    }
                    
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // Needs a List<OpenstackNetworkInterfaceInfo>; after this break the
                        // availabilityZone id is not checked.
                        this.nics = ((List<OpenstackNetworkInterfaceInfo>)(fieldValue));
                        break;
                    }
                    
                    if (fieldId == 2787239)
                    {
                        this.availabilityZone = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the four list field ids, and
        /// null for every other id. It uses the same last-digit routing as the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        // Each call builds a separate instance; nothing is cached or added to
                        // disks.
                        return new OpenstackDiskInfo();
                    }
                    
                    return null;
                case 4:
                    if (fieldId == 167354)
                    {
                        return new VMKeyPairInfo();
                    }
                    
                    return null;
                case 8:
                    if (fieldId == 13552948)
                    {
                        // 13552948 shares case 8 with volumeType, which is a string field and so
                        // has no element type here.
                        return new VMSecurityGroupInfo();
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // 3381099 is the only list id in case 9; availabilityZone (2787239) falls
                        // through to the null below.
                        return new OpenstackNetworkInterfaceInfo();
                    }
                    
                    return null;
            }

            // String field ids (cases 0, 1 and 5) and unknown ids end here with null.
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison. For example,
        /// "Flavor" or " flavor" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flavor":
                    return 3021470;
                case "volumeType":
                    return 7720308;
                case "image":
                    return 16427355;
                case "disks":
                    return 11708022;
                case "instanceName":
                    return 340160;
                case "keyPairs":
                    return 167354;
                case "nics":
                    return 3381099;
                case "sourceInstanceGuid":
                    return 13875321;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
            }

            // 0 means "no such field". Passed on, it lands in case 0 of the other lookups, matches
            // no id there, and gives false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new field definition on every call with the same arguments as the matching
        /// getAllFields entry. The fourth argument is true only for the four CLASS (list) fields,
        /// and the fifth is false for all ten.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3021470)
                    {
                        // The name, type and id here must match getNameToFieldId and getAllFields,
                        // or name-based and id-based lookups will disagree.
                        return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING, 3021470, false, false);
                    }

                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 13875321)
                    {
                        return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING, 13875321, false, false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The list fields use the CLASS type; their element type comes from
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false);
                    }
                    
                    return null;
                case 4:
                    if (fieldId == 167354)
                    {
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.CLASS, 167354, true, false);
                    }
                    
                    return null;
                case 5:
                    if (fieldId == 16427355)
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING, 16427355, false, false);
                    }
                    
                    return null;
                case 8:
                    if (fieldId == 7720308)
                    {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false);
                    }
                    
                    if (fieldId == 13552948)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.CLASS, 13552948, true, false);
                    }
                    
                    // Reached by any other id ending in 8.
                    return null;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false);
                    }
                    
                    if (fieldId == 2787239)
                    {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
                    }
                    
                    return null;
            }

            // Reached by ids ending in 3, 6 or 7 and by negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all ten fields: the six strings first, then the
        /// four lists. This order differs from the declaration order, so code that relies on
        /// position must use this order. Adding a field means adding it here, in every switch, and
        /// in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING, 3021470, false, false),
                new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false),
                new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING, 16427355, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false), 
                new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING, 13875321, false, false),
                new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false),
                new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.CLASS, 167354, true, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false),
                new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.CLASS, 13552948, true, false)
            };
        }

        /// <summary>
        /// Builds, at run time, attribute objects that mirror the field attributes. String fields
        /// answer XMLATTRIBUTE and DATAMEMBER, and list fields answer XMLELEMENT, LIST and
        /// DATAMEMBER. Any other combination, such as XMLELEMENT for flavor, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3021470)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // A fresh XmlAttributeAttribute with no name set.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER yields IMWSDataMember, not the DataMemberAttribute
                                // type placed on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 340160)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 1:
                    if (fieldId == 13875321)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Matches the property's own attribute: element name "disks" with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The LIST type name here uses the CVModelsMsg prefix, while the
                                // attribute on the disks property uses PrireVio; code
                                // that compares the two will see different strings.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackDiskInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                case 4:
                    if (fieldId == 167354)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Element name "keyPairs" with unqualified form, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                case 5:
                    if (fieldId == 16427355)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                case 8:
                    if (fieldId == 7720308)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13552948)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Element name "securityGroups" with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 3381099)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Element name "nics" with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 2787239)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Reached by any other id ending in 9.
                    return null;
            }


            // Reached by ids ending in 3, 6 or 7 and by negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request and returns null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the class's XmlRoot: name "CVModels_OpenstackInstanceInfo", empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackInstanceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // DATACONTRACT yields IMWSDataContract rather than the DataContractAttribute
                    // declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind has no class-level counterpart here.
            return null;
        }

    }    
}
