/*
 * Defines four message classes for a media manager data contract: a scale-out volume's health
 * list, a host's network details, a pool's list of host network details, and a library's
 * identifiers. Each class derives from CSMessageBase and keeps every value in a private field
 * paired with a public Specified flag, which the property setter raises. Each class also overrides
 * a set of lookup methods that let generic code work on fields by number instead of by property.
 * getNameToFieldId turns a field name into its number, and getFieldValue and setFieldValue read
 * and write through that number. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and attributes, while getElementInstance supplies new list
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MediaManagerDataContract {
    /// <summary>
    /// Carries a volume name and a list of MMScaleOutBrickHealthInfo entries. Each setter also
    /// raises the matching Specified flag, so a flag means a value was assigned at least once, even
    /// if that value was null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMScaleOutVolumeHealthInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list object, so a caller that adds
        /// to it changes this message.
        /// </summary>
        private System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthListField;

        /// <summary>
        /// A public field, so code can set or clear it directly without going through healthList;
        /// getFieldValue reports this flag for a non-null list.
        /// </summary>
        public bool healthListFieldSpecified;

        private string sScaleOutVolumeNameField;

        /// <summary>
        /// Set by the sScaleOutVolumeName setter and returned by getFieldValue as its result for
        /// this field.
        /// </summary>
        public bool sScaleOutVolumeNameFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated healthList
        /// element, with no wrapper element and no namespace prefix.
        /// </summary>
        [XmlElementAttribute("healthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MMScaleOutBrickHealthInfo")]
        [DataMember]
        public System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthList {
            get {
                return this.healthListField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null first, so
            // it returns false for a null list whatever the flag says.
            set {
                this.healthListField = value;
                this.healthListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The empty setter ignores any assignment, so the flag changes only
        /// through the healthList setter or by writing the public field.
        /// </summary>
        public bool ishealthListSet {
            get { return healthListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named sScaleOutVolumeName on the root element instead of
        /// as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sScaleOutVolumeName {
            get {
                return this.sScaleOutVolumeNameField;
            }
            // A null or empty name still marks the field as specified.
            set {
                this.sScaleOutVolumeNameField = value;
                this.sScaleOutVolumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool issScaleOutVolumeNameSet {
            get { return sScaleOutVolumeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and this
        /// class's numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMScaleOutVolumeHealthInfo", "MediaManagerDataContract", 171471720);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets the value and whether it was ever set. The id is first bucketed by its last
        /// digit, then matched exactly: 6467420 % 10 = 0 picks case 0, and 1612058 % 10 = 8 picks
        /// case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids that share a last digit fall into the same bucket, so the inner switch must
            // still compare the full id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The name is returned even when it was never set; in that case fieldValue
                        // gets null and the result is false.
                        case 6467420:
                            fieldValue = (Object)sScaleOutVolumeName;
                            return sScaleOutVolumeNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1612058:
                            // A null list is replaced by a fresh empty list so callers can iterate
                            // without a null check, and the result is false. A non-null list is
                            // returned as the same object, along with its flag.
                            if(healthList == null)
                            {
                                fieldValue=new List<MediaManagerDataContract.MMScaleOutBrickHealthInfo>();
                                return false;
                            } else {
                                fieldValue=healthList;
                                return healthListFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for unknown ids, and fieldValue is left untouched. For example,
            // getNameToFieldId returns 0 for an unknown name, and 0 % 10 = 0 enters case 0,
            // matches nothing, and ends here.
            return false;
        }
  
        /// <summary>
        /// Writes go through the property setters, so a successful write also raises the matching
        /// Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch ( fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 6467420:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // A null value is accepted, stored as null, and still sets the flag.
                            sScaleOutVolumeName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1612058:
                            // The object must be a List of MMScaleOutBrickHealthInfo; any other
                            // list type fails the cast. The list is stored as the same object, not
                            // copied.
                            healthList = (System.Collections.Generic.List<MMScaleOutBrickHealthInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one new, empty MMScaleOutBrickHealthInfo for the healthList id, with all of its
        /// flags false, so a reader can fill list items one at a time. Any other id, including the
        /// name field, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 1612058:
                             return new MediaManagerDataContract.MMScaleOutBrickHealthInfo();
                    }
                    break;
            }
            return null;
       }
    
        /// <summary>
        /// The reverse of the id lookups. The string switch matches exact text, so case matters,
        /// and an unknown name gets 0, which none of this class's lookups accept as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                    case "healthList":
                        return 1612058;
                    case "sScaleOutVolumeName":
                        return 6467420;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id. An unknown id gets null, whether it misses the bucket
        /// or misses inside it. Any field added here must also be added to getNameToFieldId,
        /// getFieldValue, setFieldValue, getAllFields and getFieldAttribute, or the lookups will
        /// disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6467420:
                            // The second argument is 8 for every string field in this file, 1 for
                            // every int field and 13 for every list field.
                            return new Fdef("sScaleOutVolumeName",(PrimitiveType)8,6467420,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 8:
                    switch(fieldId)
                    {
                        case 1612058:
                            // The list field is the only kind here whose fourth argument is true.
                            return new Fdef("healthList",(PrimitiveType)13,1612058,true,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                default:
                   return (Fdef)null;
            }
        } // end getFieldDef

        /// <summary>
        /// Returns a new list on each call. The name comes before healthList here, which is the
        /// reverse of the declaration order above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> () {

                new Fdef("sScaleOutVolumeName",(PrimitiveType)8,6467420,false,false),
                new Fdef("healthList",(PrimitiveType)13,1612058,true,false)
             };
        } // end getAllFields

        /// <summary>
        /// Returns a new attribute object that stands for one of the property's declared
        /// attributes, chosen by attributeName. Any kind the field does not carry gets null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6467420:
                            switch (attributeName) {
                                // Only the name field answers to the XmlAttribute kind; asking for
                                // the XmlElement kind for it returns null.
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                // Reached only when an id ends in 0 but is not 6467420; the method then returns
                // null.
                break;
                case 8:
                    switch (fieldId) {
                        case 1612058:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlElementAttribute: 
                                     // Matches the element name and Form declared on the
                                     // healthList property.
                                     return new XmlElementAttribute("healthList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: 
                                     return new ListAttribute("MediaManagerMsg.MMScaleOutBrickHealthInfo");
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
            }             
            return null;
         } 
    
        /// <summary>
        /// Does not depend on any field. It returns a new instance of the class-level attribute
        /// named by attributeName, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.built_in_SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.built_in_XmlRootAttribute: 
                    // Matches the root name, empty namespace and IsNullable value declared on the
                    // class.
                    return new XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: return null;
            }
        } // end getClassAttribute
    }


    /// <summary>
    /// Carries five scalar values for one host: four strings and one int. It has no list field, so
    /// getElementInstance has nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMScaleOutHostNWInfo : CSMessageBase {
        
        private string sSDSHostNameField;

        public bool sSDSHostNameFieldSpecified;

        private string sPublicIPAddressField;

        public bool sPublicIPAddressFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so an unset hostId reads as 0. Only hostIdFieldSpecified tells an
        /// unset id apart from an id that was set to 0.
        /// </summary>
        private int hostIdField;

        public bool hostIdFieldSpecified;

        private string sSDSIPAddressField;

        public bool sSDSIPAddressFieldSpecified;

        private string sPublicHostNameField;

        public bool sPublicHostNameFieldSpecified;

        /// <summary>
        /// Each of the five properties is an XML attribute on the MediaManager_MMScaleOutHostNWInfo
        /// root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sSDSHostName {
            get {
                return this.sSDSHostNameField;
            }
            // Same pattern as every setter in this file: store the value, then raise the flag.
            set {
                this.sSDSHostNameField = value;
                this.sSDSHostNameFieldSpecified = true;
            }
        }
        
        public bool issSDSHostNameSet {
            get { return sSDSHostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sPublicIPAddress {
            get {
                return this.sPublicIPAddressField;
            }
            set {
                this.sPublicIPAddressField = value;
                this.sPublicIPAddressFieldSpecified = true;
            }
        }
        
        public bool issPublicIPAddressSet {
            get { return sPublicIPAddressFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Any int is accepted here; no range is checked.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property have no effect.
        /// </summary>
        public bool ishostIdSet {
            get { return hostIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sSDSIPAddress {
            get {
                return this.sSDSIPAddressField;
            }
            set {
                this.sSDSIPAddressField = value;
                this.sSDSIPAddressFieldSpecified = true;
            }
        }
        
        public bool issSDSIPAddressSet {
            get { return sSDSIPAddressFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sPublicHostName {
            get {
                return this.sPublicHostNameField;
            }
            set {
                this.sPublicHostNameField = value;
                this.sPublicHostNameFieldSpecified = true;
            }
        }
        
        public bool issPublicHostNameSet {
            get { return sPublicHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this class's own numeric id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMScaleOutHostNWInfo", "MediaManagerDataContract", 173399107);
        }
        /// <summary>
        /// Five buckets, each holding one id. For example, 13251811 % 10 = 1 picks case 1 (hostId),
        /// and 9600066 % 10 = 6 picks case 6 (sSDSHostName). An id in an empty bucket, such as one
        /// ending in 0, goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            // The int is boxed into fieldValue. An unset hostId gives a boxed 0
                            // and a result of false.
                            fieldValue = (Object)hostId;
                            return hostIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11899614:
                            fieldValue = (Object)sSDSIPAddress;
                            return sSDSIPAddressFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12711215:
                            fieldValue = (Object)sPublicHostName;
                            return sPublicHostNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9600066:
                            fieldValue = (Object)sSDSHostName;
                            return sSDSHostNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7681937:
                            fieldValue = (Object)sPublicIPAddress;
                            return sPublicIPAddressFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
  
        /// <summary>
        /// Each matched id goes through its property setter, so its flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch ( fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            // Unboxing needs a boxed Int32. A null fieldValue throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, with nothing written.
                            hostId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11899614:
                            sSDSIPAddress = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12711215:
                            sPublicHostName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9600066:
                            sSDSHostName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7681937:
                            sPublicIPAddress = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
       }
    
        /// <summary>
        /// An unknown or differently cased name returns 0, and 0 ends in 0, a bucket no lookup in
        /// this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                    case "sSDSHostName":
                        return 9600066;
                    case "sPublicIPAddress":
                        return 7681937;
                    case "hostId":
                        return 13251811;
                    case "sSDSIPAddress":
                        return 11899614;
                    case "sPublicHostName":
                        return 12711215;
            }
            return 0;
        }
        /// <summary>
        /// Each bucket holds one id. A wrong id with the right last digit, such as 13251801, hits
        /// the inner default and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13251811:
                            return new Fdef("hostId",(PrimitiveType)1,13251811,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 4:
                    switch(fieldId)
                    {
                        case 11899614:
                            return new Fdef("sSDSIPAddress",(PrimitiveType)8,11899614,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 5:
                    switch(fieldId)
                    {
                        case 12711215:
                            return new Fdef("sPublicHostName",(PrimitiveType)8,12711215,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 6:
                    switch(fieldId)
                    {
                        case 9600066:
                            return new Fdef("sSDSHostName",(PrimitiveType)8,9600066,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 7:
                    switch(fieldId)
                    {
                        case 7681937:
                            return new Fdef("sPublicIPAddress",(PrimitiveType)8,7681937,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                default:
                   return (Fdef)null;
            }
        } // end getFieldDef

        /// <summary>
        /// Listed in declaration order, with hostId as the only int entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> () {

                new Fdef("sSDSHostName",(PrimitiveType)8,9600066,false,false),
                new Fdef("sPublicIPAddress",(PrimitiveType)8,7681937,false,false),
                new Fdef("hostId",(PrimitiveType)1,13251811,false,false),
                new Fdef("sSDSIPAddress",(PrimitiveType)8,11899614,false,false),
                new Fdef("sPublicHostName",(PrimitiveType)8,12711215,false,false)
             };
        } // end getAllFields

        /// <summary>
        /// All five fields answer to the same two kinds, XmlAttribute and IMWSDataMember. Every
        /// other kind gets null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                // Reached only when the last digit matches but the full id does not.
                break;
                case 4:
                    switch (fieldId) {
                        case 11899614:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 12711215:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 9600066:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 7681937:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
            }             
            return null;
         } 
    
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.built_in_SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.built_in_XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: return null;
            }
        } // end getClassAttribute
    }


    /// <summary>
    /// Carries only a list of MMScaleOutHostNWInfo entries, so this message lists the network
    /// details of several hosts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMScaleOutPoolNWInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same list object.
        /// </summary>
        private System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfoField;

        public bool nwInfoFieldSpecified;

        [XmlElementAttribute("nwInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MMScaleOutHostNWInfo")]
        [DataMember]
        public System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfo {
            get {
                return this.nwInfoField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.nwInfoField = value;
                this.nwInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through nwInfo or the
        /// public field.
        /// </summary>
        public bool isnwInfoSet {
            get { return nwInfoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor with this class's numeric id on each call.
            return new Cdef("MMScaleOutPoolNWInfo", "MediaManagerDataContract", 183162807);
        }
        /// <summary>
        /// The single id is 6609431, and 6609431 % 10 = 1 selects case 1. Every other bucket
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6609431:
                            // A null list gives the caller a new empty list and a result of false,
                            // even if the flag was raised by assigning null.
                            if(nwInfo == null)
                            {
                                fieldValue=new List<MediaManagerDataContract.MMScaleOutHostNWInfo>();
                                return false;
                            } else {
                                // The caller gets the stored list itself, so changes to it affect
                                // this message.
                                fieldValue=nwInfo;
                                return nwInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
  
        /// <summary>
        /// Unknown ids are ignored. The single known id goes through the nwInfo setter and raises
        /// its flag.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch ( fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case 6609431:
                            // A null value passes the cast and is stored, which sets the flag to
                            // true.
                            nwInfo = (System.Collections.Generic.List<MMScaleOutHostNWInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MMScaleOutHostNWInfo with all five flags false, for a reader to fill in as
        /// one list element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
                case 1:
                    switch (fieldId)
                    {
                        case 6609431:
                             return new MediaManagerDataContract.MMScaleOutHostNWInfo();
                    }
                    break;
            }
            return null;
       }
    
        /// <summary>
        /// Only the exact name nwInfo maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                    case "nwInfo":
                        return 6609431;
            }
            return 0;
        }
        /// <summary>
        /// Type code 13 and a true fourth argument match the other list field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6609431:
                            return new Fdef("nwInfo",(PrimitiveType)13,6609431,true,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                default:
                   return (Fdef)null;
            }
        } // end getFieldDef

        /// <summary>
        /// A one-entry list, built new on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> () {

                new Fdef("nwInfo",(PrimitiveType)13,6609431,true,false)
             };
        } // end getAllFields

        /// <summary>
        /// The XmlElement kind matches the element name and Form declared on the nwInfo property.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6609431:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlElementAttribute: 
                                     return new XmlElementAttribute("nwInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: 
                                     return new ListAttribute("MediaManagerMsg.MMScaleOutHostNWInfo");
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
            }             
            return null;
         } 
    
        /// <summary>
        /// Returns new class-level attribute objects, or null for kinds not declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.built_in_SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.built_in_XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: return null;
            }
        } // end getClassAttribute
    }


    /// <summary>
    /// Carries four ints and one string identifying a library and its related ids. Each int
    /// defaults to 0, so only its flag shows whether it was set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_LibraryInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LibraryInfo : CSMessageBase {
        
        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private string libraryNameField;

        public bool libraryNameFieldSpecified;

        /// <summary>
        /// Any int is stored without a range check.
        /// </summary>
        private int libraryVTLTypeField;

        public bool libraryVTLTypeFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        /// <summary>
        /// Like every scalar here, each of the five properties is an XML attribute on the
        /// MediaManager_LibraryInfo root.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                // Storing 0 still raises the flag, so a set 0 can be told apart from an unset
                // value only by the flag.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool ismediaAgentIdSet {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int libraryVTLType {
            get {
                return this.libraryVTLTypeField;
            }
            set {
                this.libraryVTLTypeField = value;
                this.libraryVTLTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryVTLTypeSet {
            get { return libraryVTLTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get { return drivePoolIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor with this class's numeric id on each call.
            return new Cdef("LibraryInfo", "MediaManagerDataContract", 168677353);
        }
        /// <summary>
        /// Three of the five ids end in 2 (15523452, 10894822 and 7465782), so bucket 2 needs three
        /// inner cases. 15277197 ends in 7 and 9420929 ends in 9, so those two buckets have one
        /// case each.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            // The boxed int is returned even when unset, in which case it is 0 and
                            // the result is false.
                            fieldValue = (Object)mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                        case 10894822:
                            // The only reference-type field here; an unset name gives null and
                            // false.
                            fieldValue = (Object)libraryName;
                            return libraryNameFieldSpecified;
                        case 7465782:
                            fieldValue = (Object)libraryId;
                            return libraryIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15277197:
                            fieldValue = (Object)libraryVTLType;
                            return libraryVTLTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            fieldValue = (Object)drivePoolId;
                            return drivePoolIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above; fieldValue keeps what the caller passed.
            return false;
        }
  
        /// <summary>
        /// Writes through the setters, so each matched id raises its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch ( fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            // Unboxing fails on null or on any boxed type other than Int32, so the
                            // caller must pass exactly a boxed int.
                            mediaAgentId = (System.Int32)fieldValue;
                            break;
                        case 10894822:
                            // A non-string value throws InvalidCastException before anything is
                            // stored.
                            libraryName = (System.String)fieldValue;
                            break;
                        case 7465782:
                            libraryId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15277197:
                            libraryVTLType = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            drivePoolId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
       }
    
        /// <summary>
        /// Returns 0 for any name not listed, including names that differ only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                    case "mediaAgentId":
                        return 15523452;
                    case "libraryName":
                        return 10894822;
                    case "libraryVTLType":
                        return 15277197;
                    case "libraryId":
                        return 7465782;
                    case "drivePoolId":
                        return 9420929;
            }
            return 0;
        }
        /// <summary>
        /// Within bucket 2 the full id picks one of three descriptors, and any other id ending in 2
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            return new Fdef("mediaAgentId",(PrimitiveType)1,15523452,false,false);
                        case 10894822:
                            return new Fdef("libraryName",(PrimitiveType)8,10894822,false,false);
                        case 7465782:
                            return new Fdef("libraryId",(PrimitiveType)1,7465782,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 7:
                    switch(fieldId)
                    {
                        case 15277197:
                            return new Fdef("libraryVTLType",(PrimitiveType)1,15277197,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                            return new Fdef("drivePoolId",(PrimitiveType)1,9420929,false,false);
                        default:
                            return (Fdef)null;
                   } // end switch fieldId
                default:
                   return (Fdef)null;
            }
        } // end getFieldDef

        /// <summary>
        /// Listed in declaration order; libraryName is the only entry with type code 8.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> () {

                new Fdef("mediaAgentId",(PrimitiveType)1,15523452,false,false),
                new Fdef("libraryName",(PrimitiveType)8,10894822,false,false),
                new Fdef("libraryVTLType",(PrimitiveType)1,15277197,false,false),
                new Fdef("libraryId",(PrimitiveType)1,7465782,false,false),
                new Fdef("drivePoolId",(PrimitiveType)1,9420929,false,false)
             };
        } // end getAllFields

        /// <summary>
        /// Every field answers only to the XmlAttribute and IMWSDataMember kinds. Any other kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15523452:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                        // Each case in bucket 2 has its own attribute switch, and every branch
                        // returns, so control never falls into the next case.
                        case 10894822:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                        case 7465782:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                // Reached only for an id ending in 2 that is not one of the three listed.
                break;
                case 7:
                    switch (fieldId) {
                        case 15277197:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 9420929:
                            switch (attributeName) {
                                case AttributeEnum.built_in_XmlAttributeAttribute: 
                                     return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                     return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break;
            }             
            return null;
         } 
    
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the root name
        /// MediaManager_LibraryInfo, or null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.built_in_SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.built_in_XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_LibraryInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: return null;
            }
        } // end getClassAttribute
    }


}
