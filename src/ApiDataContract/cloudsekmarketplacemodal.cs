/*
 * Holds eight optional string values describing one record, each serialized as an XML attribute
 * and exposed as a data member. Every setter stores its value and raises a matching public flag,
 * and the is…Set properties read those flags back, so presence is tracked separately from the
 * value. The overridden base methods let generic code work by integer id instead of by property.
 * getNameToFieldId turns a name into an id, and the value, descriptor and attribute lookups switch
 * on that id's last decimal digit before an exact comparison. Adding a field means updating every
 * one of these tables consistently.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute returns equivalents of these three class attributes by kind, so any edit
    /// here needs the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSEKMarketplaceModal : CSMessageBase {
        
        /// <summary>
        /// Backing store for remediation. It is null until the property is assigned, and without
        /// the flag below, a null here cannot be told apart from unset.
        /// </summary>
        private string remediationField;
        
        /// <summary>
        /// Raised by the remediation setter and never lowered in this class. It is what
        /// getFieldValue returns for id 7629861.
        /// </summary>
        public bool remediationFieldSpecified = false;
        
        private string malware_nameField;
        
        public bool malware_nameFieldSpecified = false;

        private string priceField;

        public bool priceFieldSpecified = false;

        private string ipField;
        
        public bool ipFieldSpecified = false;
        
        private string impactField;

        public bool impactFieldSpecified = false;
        
        private string ispField;

        public bool ispFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string source_nameField;

        public bool source_nameFieldSpecified = false;

        /// <summary>
        /// The setter marks presence on every call, so even an assignment of null or an empty
        /// string counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string remediation {
            get {
                return this.remediationField;
            }
            set {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded. To change presence, assign remediation or
        /// the public flag field.
        /// </summary>
        public bool isremediationSet {
            get {
                return this.remediationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string malware_name {
            get {
                return this.malware_nameField;
            }
            set {
                this.malware_nameField = value;
                this.malware_nameFieldSpecified = true;
            }
        }

        public bool ismalware_nameSet {
            get {
                return this.malware_nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a string like every other field here, and the id methods describe it as
        /// StringType. This class does no numeric parsing of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Laid out differently from its neighbours but behaves the same way: get returns
        /// priceFieldSpecified and set does nothing.
        /// </summary>
        public bool ispriceSet
        {
            get
            {
                return this.priceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3367 ends in 7, as does source_name's 15836207. Both are handled in case 7 of the
        /// id switches and separated by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }

        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string impact {
            get {
                return this.impactField;
            }
            set {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }

        public bool isimpactSet {
            get {
                return this.impactFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string isp {
            get {
                return this.ispField;
            }
            set {
                this.ispField = value;
                this.ispFieldSpecified = true;
            }
        }

        public bool isispSet {
            get {
                return this.ispFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string source_name {
            get {
                return this.source_nameField;
            }
            set {
                this.source_nameField = value;
                this.source_nameFieldSpecified = true;
            }
        }

        public bool issource_nameSet {
            get {
                return this.source_nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call creates a new Cdef from the class name, the namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudSEKMarketplaceModal", "ApiDataContract", 1982599494);
        }// cdef

        /// <summary>
        /// Writes the value for the id into fieldValue and returns the presence flag rather than a
        /// null test. For example, id 6271305 gives 6271305 % 10 = 5. The check against 11961525
        /// fails, the second check matches, and the method returns price together with
        /// priceFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 0, 3, 4 and 9 have no case and go straight to the closing return false.
            // Negative ids give negative remainders and do the same.
            switch (fieldId % 10) {
 case 1:
               if (fieldId == 7629861) {
               fieldValue = remediation;
               return remediationFieldSpecified;
               }

               // A matching digit with a non-matching id returns false here and leaves fieldValue
               // unchanged.
               return false;
 case 5:
               if (fieldId == 11961525) {
               fieldValue = malware_name;
               return malware_nameFieldSpecified;
               }
               if (fieldId == 6271305) {
               fieldValue = price;
               return priceFieldSpecified;
               }

               return false;
 case 7:
               if (fieldId == 3367) {
               fieldValue = ip;
               return ipFieldSpecified;
               }
               if (fieldId == 15836207) {
               fieldValue = source_name;
               return source_nameFieldSpecified;
               }

               return false;
 case 8:
               if (fieldId == 6372678) {
               fieldValue = impact;
               return impactFieldSpecified;
               }

               return false;
 case 2:
               if (fieldId == 104582) {
               fieldValue = isp;
               return ispFieldSpecified;
               }

               return false;
 case 6:
               if (fieldId == 3507196) {
               fieldValue = description;
               return descriptionFieldSpecified;
               }

               return false;

            }

            return false;

        } // getFieldValue

        /// <summary>
        /// Writes through the public setters, not the backing fields, so each successful write also
        /// raises that field's flag. An id with no match changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 1:
                if (fieldId == 7629861) {
                remediation = (string)fieldValue;
                }
                break; 
 case 5:
                if (fieldId == 11961525) {
                malware_name = (string)fieldValue;
                }
                if (fieldId == 6271305) {
                // The cast allows null, which marks price present. A non-string object throws
                // InvalidCastException before any state changes.
                price = (string)fieldValue;
                }
                break; 
 case 7:
                if (fieldId == 3367) {
                ip = (string)fieldValue;
                }
                // Tested even when the ip check above has already matched, but since the ids
                // differ, only one branch can ever assign.
                if (fieldId == 15836207) {
                source_name = (string)fieldValue;
                }
                break; 
 case 8:
                if (fieldId == 6372678) {
                impact = (string)fieldValue;
                }
                break; 
 case 2:
                if (fieldId == 104582) {
                isp = (string)fieldValue;
                }
                break; 
 case 6:
                if (fieldId == 3507196) {
                description = (string)fieldValue;
                }
                break; 

            }

        }// setFieldValue

        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive name match, so "IP" or "Price" would not be found. Returns 0 for
        /// unknown or null names, and 0 equals no id in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
         case "remediation": 
                return 7629861;
         case "malware_name": 
                return 11961525;
         case "price": 
                return 6271305;
         case "ip": 
                return 3367;
         case "impact": 
                return 6372678;
         case "isp": 
                return 104582;
         case "description": 
                return 3507196;
         case "source_name": 
                return 15836207;
            }
            return 0;

        }// getNameToFieldId

        /// <summary>
        /// Returns a new Fdef typed as a string for a recognized id, or null. The name and unsigned
        /// id in each must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 1:
               if (fieldId == 7629861) {
               return new Fdef("remediation", PrimitiveType.StringType, 7629861U,  false, false);
               }

               return null;
 case 5:
               if (fieldId == 11961525) {
               return new Fdef("malware_name", PrimitiveType.StringType, 11961525U,  false, false);
               }
               if (fieldId == 6271305) {
               return new Fdef("price", PrimitiveType.StringType, 6271305U,  false, false);
               }

               return null;
 case 7:
               if (fieldId == 3367) {
               return new Fdef("ip", PrimitiveType.StringType, 3367U,  false, false);
               }
               if (fieldId == 15836207) {
               return new Fdef("source_name", PrimitiveType.StringType, 15836207U,  false, false);
               }

               return null;
 case 8:
               if (fieldId == 6372678) {
               return new Fdef("impact", PrimitiveType.StringType, 6372678U,  false, false);
               }

               return null;
 case 2:
               if (fieldId == 104582) {
               return new Fdef("isp", PrimitiveType.StringType, 104582U,  false, false);
               }

               return null;
 case 6:
               if (fieldId == 3507196) {
               return new Fdef("description", PrimitiveType.StringType, 3507196U,  false, false);
               }

               return null;

            }

            return null;

        }// getFieldDef

        /// <summary>
        /// Returns a new list of all eight descriptors on each call, ordered as the properties are
        /// declared, so the ids are not sorted.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            return new List<Fdef>{new Fdef("remediation", PrimitiveType.StringType, 7629861U,  false, false), new Fdef("malware_name", PrimitiveType.StringType, 11961525U,  false, false), new Fdef("price", PrimitiveType.StringType, 6271305U,  false, false), new Fdef("ip", PrimitiveType.StringType, 3367U,  false, false), new Fdef("impact", PrimitiveType.StringType, 6372678U,  false, false), new Fdef("isp", PrimitiveType.StringType, 104582U,  false, false), new Fdef("description", PrimitiveType.StringType, 3507196U,  false, false), new Fdef("source_name", PrimitiveType.StringType, 15836207U,  false, false)};
        }// getAllFields

        /// <summary>
        /// For a recognized id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// the requested kind, matching the attributes on the property. Any other kind returns null
        /// at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
         case 1:
               if (fieldId == 7629861) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               // Reached when the digit matches but the id does not, and control falls to the null
               // at the end.
               break;
 case 5:
               if (fieldId == 11961525) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }
               if (fieldId == 6271305) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 7:
               if (fieldId == 3367) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }
               if (fieldId == 15836207) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 8:
               if (fieldId == 6372678) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 2:
               if (fieldId == 104582) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 6:
               if (fieldId == 3507196) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;

            }

            // Covers digits with no case as well as every break above.
            return null;

        }// getFieldAttribute

        /// <summary>
        /// XmlRoot is answered with the same element name, empty namespace and IsNullable false as
        /// the attribute on the class. DataContract gets IMWSDataContract and Serializable gets a
        /// new SerializableAttribute; any other kind is null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal") { Namespace = "", IsNullable =  false};
               case AttributeEnum.DataContract:
                  return new IMWSDataContract();
               case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
               default:
                  return null;
            }

        }// getClassAttribute
        
    } // CloudSEKMarketplaceModal
    
}
