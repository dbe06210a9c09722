/*
 * Holds the request data of an instance message as eleven optional values: seven strings written
 * as XML attributes and four nested objects written as unqualified XML elements. Each value can be
 * read and written through its property or by number through the overridden message methods. Every
 * setter also raises a public flag saying the value was assigned, and the by-number reader reports
 * that flag rather than a null check. getNameToFieldId turns a member name into its number.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each take the number modulo 10
 * to pick a bucket, then compare the full number inside it.
 */
namespace CymeFen
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    #region AAMInstanceReq Class Code
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are built again by
    /// getClassAttribute, so the two descriptions stay in step only if both are edited together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AAMInstanceReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until the lifecycle setter runs; a null here says nothing about whether the
        /// member was assigned, because that is tracked by lifecycleFieldSpecified.
        /// </summary>
        private string lifecycleField;
        
        /// <summary>
        /// Any assignment through this setter sets lifecycleFieldSpecified to true, including an
        /// assignment of null. No member of this class ever sets a flag back to false; only outside
        /// code writing the public field can do that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string lifecycle
        {
            get
            {
                return this.lifecycleField;
            }
            set
            {
                this.lifecycleField = value;
                this.lifecycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can mark the member absent again, or present
        /// without giving it a value. It carries no [DataMember], so a data-contract serializer
        /// does not write it as a member of its own.
        /// </summary>
        public bool lifecycleFieldSpecified;
        
        /// <summary>
        /// The setter discards its value, so writing this property changes nothing; the flag moves
        /// only through the public field or the lifecycle setter.
        /// </summary>
        public bool islifecycleSet
        {
            get
            {
                return lifecycleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known to the by-number methods as 15762497; 15762497 % 10 is 7, and this is the only
        /// member in that bucket.
        /// </summary>
        private string licenseField;
        
        /// <summary>
        /// Written as an XML attribute. When XmlSerializer reads an attribute that is present it
        /// assigns it through this setter, so after such a read the flag is true only for
        /// attributes that were actually on the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the license setter and returned by getFieldValue for number 15762497 together
        /// with the current value.
        /// </summary>
        public bool licenseFieldSpecified;
        
        public bool islicenseSet
        {
            get
            {
                return licenseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object written as a child element. When it is null, getFieldValue hands out a new
        /// empty AAMInstanceInfo and returns false instead of passing null.
        /// </summary>
        private CymeFen.AAMInstanceInfo instanceField;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace qualification, matching
        /// the XmlElementAttribute that getFieldAttribute builds for number 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CymeFen.AAMInstanceInfo instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while instance is null, if null was assigned through the setter. In that
        /// case getFieldValue still takes its null branch and returns false.
        /// </summary>
        public bool instanceFieldSpecified;
        
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 6140665; 6140665 % 10 is 5, and no other member falls in that bucket.
        /// </summary>
        private string virtualizationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string virtualization
        {
            get
            {
                return this.virtualizationField;
            }
            set
            {
                this.virtualizationField = value;
                this.virtualizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the virtualization setter and reported by getFieldValue for number 6140665.
        /// </summary>
        public bool virtualizationFieldSpecified;
        
        public bool isvirtualizationSet
        {
            get
            {
                return virtualizationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 556270; 556270 % 10 is 0, so this is the only member reached through case 0 of
        /// the by-number switches.
        /// </summary>
        private string clientTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string clientToken
        {
            get
            {
                return this.clientTokenField;
            }
            set
            {
                this.clientTokenField = value;
                this.clientTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the clientToken setter even when null is assigned, so getFieldValue can return
        /// true together with a null value.
        /// </summary>
        public bool clientTokenFieldSpecified;
        
        public bool isclientTokenSet
        {
            get
            {
                return clientTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object known as 116969. Like instance it falls in bucket 9, because 116969 % 10
        /// is 9, and getFieldValue substitutes a new empty AAMVPCInfo for null.
        /// </summary>
        private CymeFen.AAMVPCInfo vpcField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CymeFen.AAMVPCInfo vpc
        {
            get
            {
                return this.vpcField;
            }
            set
            {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the vpc setter; reading vpc and changing the returned object leaves this
        /// flag unchanged.
        /// </summary>
        public bool vpcFieldSpecified;
        
        public bool isvpcSet
        {
            get
            {
                return vpcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 13976524, one of three members whose numbers leave remainder 4; the other two
        /// are placementGroup and spotInstanceReqID.
        /// </summary>
        private string reservationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string reservation
        {
            get
            {
                return this.reservationField;
            }
            set
            {
                this.reservationField = value;
                this.reservationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the reservation setter and reported by getFieldValue for number 13976524.
        /// </summary>
        public bool reservationFieldSpecified;
        
        public bool isreservationSet
        {
            get
            {
                return reservationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 64154; 64154 % 10 is 4, so it shares case 4 with reservation and
        /// spotInstanceReqID and is the second number tested there.
        /// </summary>
        private string placementGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string placementGroup
        {
            get
            {
                return this.placementGroupField;
            }
            set
            {
                this.placementGroupField = value;
                this.placementGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the placementGroup setter and returned with its value for number 64154.
        /// </summary>
        public bool placementGroupFieldSpecified;
        
        public bool isplacementGroupSet
        {
            get
            {
                return placementGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object known as 96701; 96701 % 10 is 1, so it alone occupies case 1. A null value
        /// is reported as a new empty AAMAmiInfo with false.
        /// </summary>
        private CymeFen.AAMAmiInfo amiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CymeFen.AAMAmiInfo ami
        {
            get
            {
                return this.amiField;
            }
            set
            {
                this.amiField = value;
                this.amiFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the ami setter, including when null is assigned. getFieldValue still returns
        /// false while ami is null.
        /// </summary>
        public bool amiFieldSpecified;
        
        public bool isamiSet
        {
            get
            {
                return amiFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 3968194; 3968194 % 10 is 4, so it is the last of the three numbers tested in
        /// case 4.
        /// </summary>
        private string spotInstanceReqIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string spotInstanceReqID
        {
            get
            {
                return this.spotInstanceReqIDField;
            }
            set
            {
                this.spotInstanceReqIDField = value;
                this.spotInstanceReqIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the spotInstanceReqID setter and reported for number 3968194.
        /// </summary>
        public bool spotInstanceReqIDFieldSpecified;
        
        public bool isspotInstanceReqIDSet
        {
            get
            {
                return spotInstanceReqIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object known as 14768686; 14768686 % 10 is 6, so it alone occupies case 6. A null
        /// value is reported as a new empty AAMInsNetworknfo with false.
        /// </summary>
        private CymeFen.AAMInsNetworknfo networkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CymeFen.AAMInsNetworknfo network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the network setter; a null assignment still sets it, but getFieldValue returns
        /// false while network is null.
        /// </summary>
        public bool networkFieldSpecified;
        
        public bool isnetworkSet
        {
            get
            {
                return networkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
        /// so two calls never return the same object.
        /// </summary>
        override public Cdef getClassDef()
        {
                return  new Cdef("AAMInstanceReq", "CymeFen", 253961564);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as assigned. The
        /// remainder modulo 10 picks a case, then the full number is compared: 64154 % 10 is 4, so
        /// case 4 runs, the 13976524 test fails and the 64154 test matches placementGroup. An
        /// unknown number, including 0 and negative numbers, leaves fieldValue unchanged and
        /// returns false. A negative number has a negative remainder in C#, so it reaches no case.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0  :
                        if (fieldId == 556270) {
                                // A string is handed back as it is, null included, and the result
                                // is its flag. A clientToken set to null therefore returns true
                                // with a null value.
                                fieldValue = (object)clientToken;
                                return clientTokenFieldSpecified;
                        }
        
                        return   false;
                case 1  :
                        if (fieldId == 96701) {
                                // A missing nested object comes back as a fresh empty AAMAmiInfo
                                // with false, so callers that walk into the value get no null. The
                                // placeholder is not stored, so ami stays null afterwards.
                                if (ami == null) {
                                        fieldValue = new AAMAmiInfo();
                                        return false;
                                }
                                fieldValue = (object)ami;
                                return amiFieldSpecified;
                        }
        
                        return   false;
                case 2  :
                        if (fieldId == 16443242) {
                                fieldValue = (object)lifecycle;
                                return lifecycleFieldSpecified;
                        }
        
                        return   false;
                // Three numbers share remainder 4 and are tested in turn. Numbers inside one
                // bucket must stay distinct, or the first test would hide the later member.
                case 4  :
                        if (fieldId == 13976524) {
                                fieldValue = (object)reservation;
                                return reservationFieldSpecified;
                        }
                        if (fieldId == 64154) {
                                fieldValue = (object)placementGroup;
                                return placementGroupFieldSpecified;
                        }
                        if (fieldId == 3968194) {
                                fieldValue = (object)spotInstanceReqID;
                                return spotInstanceReqIDFieldSpecified;
                        }
        
                        return   false;
                case 5  :
                        if (fieldId == 6140665) {
                                fieldValue = (object)virtualization;
                                return virtualizationFieldSpecified;
                        }
        
                        return   false;
                case 6  :
                        if (fieldId == 14768686) {
                                if (network == null) {
                                        fieldValue = new AAMInsNetworknfo();
                                        return false;
                                }
                                fieldValue = (object)network;
                                return networkFieldSpecified;
                        }
        
                        return   false;
                case 7  :
                        if (fieldId == 15762497) {
                                fieldValue = (object)license;
                                return licenseFieldSpecified;
                        }
        
                        return   false;
                // instance (1479829) and vpc (116969) both leave remainder 9. Each gets its own
                // empty placeholder when null.
                case 9  :
                        if (fieldId == 1479829) {
                                if (instance == null) {
                                        fieldValue = new AAMInstanceInfo();
                                        return false;
                                }
                                fieldValue = (object)instance;
                                return instanceFieldSpecified;
                        }
                        if (fieldId == 116969) {
                                if (vpc == null) {
                                        fieldValue = new AAMVPCInfo();
                                        return false;
                                }
                                fieldValue = (object)vpc;
                                return vpcFieldSpecified;
                        }
        
                        return   false;
            }
            return   false;
        }

        /// <summary>
        /// Assigns through the matching property setter, so the member's flag becomes true even
        /// when fieldValue is null. The value is cast to the member's type: a value of another
        /// type, such as an int for a string member, throws InvalidCastException. An unknown number
        /// is ignored and raises no error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0  :
                        if (fieldId == 556270) {
                                clientToken = (string)fieldValue;
                                return;
                        }
                        break;
                case 1  :
                        if (fieldId == 96701) {
                                // The object is stored as given, so later changes the caller makes
                                // to it are seen through ami.
                                ami = (AAMAmiInfo)fieldValue;
                                return;
                        }
                        break;
                case 2  :
                        if (fieldId == 16443242) {
                                lifecycle = (string)fieldValue;
                                return;
                        }
                        break;
                case 4  :
                        if (fieldId == 13976524) {
                                reservation = (string)fieldValue;
                                return;
                        }
                        if (fieldId == 64154) {
                                placementGroup = (string)fieldValue;
                                return;
                        }
                        if (fieldId == 3968194) {
                                spotInstanceReqID = (string)fieldValue;
                                return;
                        }
                        break;
                case 5  :
                        if (fieldId == 6140665) {
                                virtualization = (string)fieldValue;
                                return;
                        }
                        break;
                case 6  :
                        if (fieldId == 14768686) {
                                network = (AAMInsNetworknfo)fieldValue;
                                return;
                        }
                        break;
                case 7  :
                        if (fieldId == 15762497) {
                                license = (string)fieldValue;
                                return;
                        }
                        break;
                case 9  :
                        if (fieldId == 1479829) {
                                instance = (AAMInstanceInfo)fieldValue;
                                return;
                        }
                        if (fieldId == 116969) {
                                vpc = (AAMVPCInfo)fieldValue;
                                return;
                        }
                        break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch and no member supplies
        /// an element instance.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default :
                        break;
            }
            return null;
        }
        /// <summary>
        /// Matches member names case-sensitively. Any other name, including null, which a C# string
        /// switch sends to default, returns 0. No member uses 0: 0 % 10 reaches case 0, fails the
        /// 556270 test, and getFieldValue returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lifecycle" : {
                    return 16443242;
                }
                case "license" : {
                    return 15762497;
                }
                case "instance" : {
                    return 1479829;
                }
                case "virtualization" : {
                    return 6140665;
                }
                case "clientToken" : {
                    return 556270;
                }
                case "vpc" : {
                    return 116969;
                }
                case "reservation" : {
                    return 13976524;
                }
                case "placementGroup" : {
                    return 64154;
                }
                case "ami" : {
                    return 96701;
                }
                case "spotInstanceReqID" : {
                    return 3968194;
                }
                case "network" : {
                    return 14768686;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a newly built description of one member, or null for an unknown number. Strings
        /// are described as PrimitiveType.String and nested objects as PrimitiveType.Complex, and
        /// both trailing flags are false for every member of this class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0  :
                        if (fieldId == 556270) {
                                return new Fdef("clientToken", PrimitiveType.String, 556270, false, false);
                        }
                        break;
                case 1  :
                        if (fieldId == 96701) {
                                return new Fdef("ami", PrimitiveType.Complex, 96701, false, false);
                        }
                        break;
                case 2  :
                        if (fieldId == 16443242) {
                                return new Fdef("lifecycle", PrimitiveType.String, 16443242, false, false);
                        }
                        break;
                case 4  :
                        if (fieldId == 13976524) {
                                return new Fdef("reservation", PrimitiveType.String, 13976524, false, false);
                        }
                        if (fieldId == 64154) {
                                return new Fdef("placementGroup", PrimitiveType.String, 64154, false, false);
                        }
                        if (fieldId == 3968194) {
                                return new Fdef("spotInstanceReqID", PrimitiveType.String, 3968194, false, false);
                        }
                        break;
                case 5  :
                        if (fieldId == 6140665) {
                                return new Fdef("virtualization", PrimitiveType.String, 6140665, false, false);
                        }
                        break;
                case 6  :
                        if (fieldId == 14768686) {
                                return new Fdef("network", PrimitiveType.Complex, 14768686, false, false);
                        }
                        break;
                case 7  :
                        if (fieldId == 15762497) {
                                return new Fdef("license", PrimitiveType.String, 15762497, false, false);
                        }
                        break;
                case 9  :
                        if (fieldId == 1479829) {
                                return new Fdef("instance", PrimitiveType.Complex, 1479829, false, false);
                        }
                        if (fieldId == 116969) {
                                return new Fdef("vpc", PrimitiveType.Complex, 116969, false, false);
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call: the seven string members first, then the four nested
        /// ones, in an order unlike the declaration order. Its entries repeat those of getFieldDef,
        /// so a new member must be added in both places, and in the other by-number methods, to be
        /// seen everywhere.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("lifecycle", PrimitiveType.String, 16443242, false, false),
                new Fdef("license", PrimitiveType.String, 15762497, false, false),
                new Fdef("virtualization", PrimitiveType.String, 6140665, false, false),
                new Fdef("clientToken", PrimitiveType.String, 556270, false, false),
                new Fdef("reservation", PrimitiveType.String, 13976524, false, false),
                new Fdef("placementGroup", PrimitiveType.String, 64154, false, false),
                new Fdef("spotInstanceReqID", PrimitiveType.String, 3968194, false, false),
                new Fdef("instance", PrimitiveType.Complex, 1479829, false, false),
                new Fdef("vpc", PrimitiveType.Complex, 116969, false, false),
                new Fdef("ami", PrimitiveType.Complex, 96701, false, false),
                new Fdef("network", PrimitiveType.Complex, 14768686, false, false)};
        }
        /// <summary>
        /// Builds again the attribute that a member's property declares: XmlAttributeAttribute for
        /// the string members, an unqualified XmlElementAttribute for the nested ones, and
        /// IMWSDataMember when dataMember is asked for. Any other kind, such as xmlElement for a
        /// string member, leaves the inner switch and the if and reaches return null, as an unknown
        /// number does.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                        switch(fieldId % 10) {
                case 0  :
                        if (fieldId == 556270) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 1  :
                        if (fieldId == 96701) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 2  :
                        if (fieldId == 16443242) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 4  :
                        if (fieldId == 13976524) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        if (fieldId == 64154) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        if (fieldId == 3968194) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 5  :
                        if (fieldId == 6140665) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 6  :
                        if (fieldId == 14768686) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 7  :
                        if (fieldId == 15762497) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 9  :
                        if (fieldId == 1479829) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        if (fieldId == 116969) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Builds the class-level attributes on demand. The root name, empty namespace and
        /// IsNullable false mirror the XmlRoot attribute on the class. Any kind not listed returns
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {        
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract: return new IMWSDataContract();
            
                default: break;
            }

            return null;
        }
    }
    #endregion
}
