/*
 * Stores one network entry as an XML and data-contract message: seven string values written as XML
 * attributes, plus one nested AzureDestinationInfoNic written as a child element. Each property
 * setter stores its value and raises a matching public *FieldSpecified flag, and the is*Set
 * properties read those flags back. The CSMessageBase overrides let generic code reach the same
 * members by integer field id. getNameToFieldId hands out the ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute resolve them by branching on fieldId % 10 and
 * then comparing the exact id. getClassDef, getAllFields and getClassAttribute return metadata
 * objects that mirror the attributes declared on the class and its properties.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureNetwork", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class AzureNetwork : CSMessageBase
    {
	        /// <summary>
	        /// Backing value for subnetId. The public flag after it records whether a value was
	        /// ever assigned, and getFieldValue returns that flag as its result.
	        /// </summary>
	        private string subnetIdField;
	        /// <summary>
	        /// Starts false, and the subnetId setter turns it true. Because it is public, other
	        /// code can clear or raise it without touching the value.
	        /// </summary>
	        public bool subnetIdFieldSpecified;
	        private string networkNameField;
	        public bool networkNameFieldSpecified;
	        /// <summary>
	        /// The only non-string member. When it is null, getFieldValue hands out a fresh empty
	        /// instance instead.
	        /// </summary>
	        private AzureDestinationInfoNic networkAddressDetailsField;
	        public bool networkAddressDetailsFieldSpecified;
	        private string publicIPaddressIDField;
	        public bool publicIPaddressIDFieldSpecified;
	        private string networkIdField;
	        public bool networkIdFieldSpecified;
	        private string networkDisplayNameField;
	        public bool networkDisplayNameFieldSpecified;
	        private string privateIPaddressField;
	        public bool privateIPaddressFieldSpecified;
	        private string publicIPAddressField;
	        public bool publicIPAddressFieldSpecified;
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subnetId
        {
	            get
	            {
	                return this.subnetIdField;
	            }
	            // Any assignment marks the member as specified, including null or an empty string,
	            // so a true flag does not guarantee a non-null value. Nothing in this class turns
	            // the flag back to false.
	            set
	            {
	                this.subnetIdField = value;
	                this.subnetIdFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// Read-only view of subnetIdFieldSpecified. The setter discards its value, so
	        /// assigning false here changes nothing; to mark the member unset, write the public
	        /// flag instead.
	        /// </summary>
	        public bool issubnetIdSet
	        {
	            get { return this.subnetIdFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkName
        {
	            get
	            {
	                return this.networkNameField;
	            }
	            set
	            {
	                this.networkNameField = value;
	                this.networkNameFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// Same read-only flag view as issubnetIdSet; only networkNameFieldSpecified decides
	        /// what it reports.
	        /// </summary>
	        public bool isnetworkNameSet
	        {
	            get { return this.networkNameFieldSpecified; } 
	            set { } 
	        }

        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the string members, which
        /// are written as XML attributes on the root element.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureDestinationInfoNic networkAddressDetails
        {
	            get
	            {
	                return this.networkAddressDetailsField;
	            }
	            // Stores the reference as given and marks it specified even when null.
	            // getFieldValue still reports false for a null value, whatever the flag says.
	            set
	            {
	                this.networkAddressDetailsField = value;
	                this.networkAddressDetailsFieldSpecified = true;
	            }
	        }
        /// <summary>
        /// Reports only the flag, so it can be true while the property itself is null.
        /// </summary>
        public bool isnetworkAddressDetailsSet
	        {
	            get { return this.networkAddressDetailsFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publicIPaddressID
        {
	            get
	            {
	                return this.publicIPaddressIDField;
	            }
	            // Like the other setters, this raises the flag unconditionally. This is how
	            // setFieldValue marks a member as present.
	            set
	            {
	                this.publicIPaddressIDField = value;
	                this.publicIPaddressIDFieldSpecified = true;
	            }
	        }
	        public bool ispublicIPaddressIDSet
	        {
	            get { return this.publicIPaddressIDFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkId
        {
	            get
	            {
	                return this.networkIdField;
	            }
	            set
	            {
	                this.networkIdField = value;
	                this.networkIdFieldSpecified = true;
	            }
	        }
	        public bool isnetworkIdSet
	        {
	            get { return this.networkIdFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkDisplayName
        {
	            get
	            {
	                return this.networkDisplayNameField;
	            }
	            set
	            {
	                this.networkDisplayNameField = value;
	                this.networkDisplayNameFieldSpecified = true;
	            }
	        }
	        public bool isnetworkDisplayNameSet
	        {
	            get { return this.networkDisplayNameFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string privateIPaddress
        {
	            get
	            {
	                return this.privateIPaddressField;
	            }
	            set
	            {
	                // Stores the string unchanged; nothing here checks its format.
	                this.privateIPaddressField = value;
	                this.privateIPaddressFieldSpecified = true;
	            }
	        }
	        public bool isprivateIPaddressSet
	        {
	            get { return this.privateIPaddressFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publicIPAddress
        {
	            get
	            {
	                return this.publicIPAddressField;
	            }
	            set
	            {
	                this.publicIPAddressField = value;
	                this.publicIPAddressFieldSpecified = true;
	            }
	        }
	        public bool ispublicIPAddressSet
	        {
	            get { return this.publicIPAddressFieldSpecified; } 
	            set { } 
	        }

            /// <summary>
            /// Builds a new Cdef on every call from the class name, the namespace and a fixed
            /// numeric class id.
            /// </summary>
            public override Cdef getClassDef()
        {
            var cdef_local = new Cdef("AzureNetwork", "PrireVio", 2014508223);
            return cdef_local;
        }
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns its specified flag
        /// rather than testing for null. A string set to null therefore returns null with true, and
        /// a string never set returns null with false. For example, 2333535 % 10 = 5, so the call
        /// lands in case 5, matches the exact id, and returns networkDisplayName together with
        /// networkDisplayNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search, so the exact comparison inside each
            // case is still required. An id such as 14215502 also gives 2 and must not be taken
            // for subnetId. A negative id yields a negative remainder, matches no case and falls
            // to the final return.
            switch(fieldId % 10)
            {
                case 0:
                     if(fieldId == 6018180) {
                         fieldValue = publicIPAddress;
                         return publicIPAddressFieldSpecified;
                     }
                    break;
                case 2:
                     if(fieldId == 14215512) {
                         fieldValue = subnetId;
                         return subnetIdFieldSpecified;
                     }
                    break;
                case 3:
                     if(fieldId == 4631743) {
                         fieldValue = publicIPaddressID;
                         return publicIPaddressIDFieldSpecified;
                     }
                    break;
                case 4:
                     if(fieldId == 9703804) {
                         // A null nested value yields a new empty AzureDestinationInfoNic and
                         // false. The caller therefore always receives a non-null object for this
                         // id, even when the flag is true.
                         if (networkAddressDetails == null)
                         {
                             fieldValue = new AzureDestinationInfoNic();
                             return false;
                         }
                         fieldValue = networkAddressDetails;
                         return networkAddressDetailsFieldSpecified;
                     }
                    break;
                case 5:
                     if(fieldId == 2333535) {
                         fieldValue = networkDisplayName;
                         return networkDisplayNameFieldSpecified;
                     }
                    break;
                case 7:
                     if(fieldId == 5341657) {
                         fieldValue = networkName;
                         return networkNameFieldSpecified;
                     }
                    break;
                case 8:
                     if(fieldId == 4630218) {
                         fieldValue = privateIPaddress;
                         return privateIPaddressFieldSpecified;
                     }
                    break;
                case 9:
                     if(fieldId == 15962089) {
                         fieldValue = networkId;
                         return networkIdFieldSpecified;
                     }
                    break;
            }
            // Reached for an unknown id, for 0, and for ids whose digit has no case here (1 and
            // 6). fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful store also raises the
        /// specified flag. An unknown id returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                     if(fieldId == 6018180) {
                         // A cast to string accepts null, so passing null still marks
                         // publicIPAddress as specified. Any non-string object throws
                         // InvalidCastException before anything is stored.
                         publicIPAddress = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 2:
                     if(fieldId == 14215512) {
                         subnetId = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 3:
                     if(fieldId == 4631743) {
                         publicIPaddressID = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 4:
                     if(fieldId == 9703804) {
                         // An object of another type throws InvalidCastException before
                         // assignment, leaving both the value and the flag untouched.
                         networkAddressDetails = (AzureDestinationInfoNic) fieldValue;
                         return;
                     }
                    break;
                case 5:
                     if(fieldId == 2333535) {
                         networkDisplayName = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 7:
                     if(fieldId == 5341657) {
                         networkName = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 8:
                     if(fieldId == 4630218) {
                         privateIPaddress = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 9:
                     if(fieldId == 15962089) {
                         networkId = (System.String) fieldValue;
                         return;
                     }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so no id has an element type to create and every call
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                 default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive member names to the ids used by the other methods. Any other
        /// name returns 0. Passing 0 on reaches case 0 (0 % 10 = 0) but fails the comparison with
        /// 6018180, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subnetId": return 14215512;
                case "networkName": return 5341657;
                case "networkAddressDetails": return 9703804;
                case "publicIPaddressID": return 4631743;
                case "networkId": return 15962089;
                case "networkDisplayName": return 2333535;
                case "privateIPaddress": return 4630218;
                case "publicIPAddress": return 6018180;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef on each call. The nested member is typed PrimitiveType.Object and the
        /// rest PrimitiveType.String, and the two trailing arguments are false for every member of
        /// this class. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                     if(fieldId == 6018180)
                         return new Fdef("publicIPAddress", PrimitiveType.String, 6018180, false, false);
                    break;
                case 2:
                     if(fieldId == 14215512)
                         return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
                    break;
                case 3:
                     if(fieldId == 4631743)
                         return new Fdef("publicIPaddressID", PrimitiveType.String, 4631743, false, false);
                    break;
                case 4:
                     if(fieldId == 9703804)
                         return new Fdef("networkAddressDetails", PrimitiveType.Object, 9703804, false, false);
                    break;
                case 5:
                     if(fieldId == 2333535)
                         return new Fdef("networkDisplayName", PrimitiveType.String, 2333535, false, false);
                    break;
                case 7:
                     if(fieldId == 5341657)
                         return new Fdef("networkName", PrimitiveType.String, 5341657, false, false);
                    break;
                case 8:
                     if(fieldId == 4630218)
                         return new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false);
                    break;
                case 9:
                     if(fieldId == 15962089)
                         return new Fdef("networkId", PrimitiveType.String, 15962089, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same eight definitions that getFieldDef produces, in a
        /// different order, so callers should match entries by id rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("subnetId", PrimitiveType.String, 14215512, false, false),
                new Fdef("networkName", PrimitiveType.String, 5341657, false, false),
                new Fdef("publicIPaddressID", PrimitiveType.String, 4631743, false, false),
                new Fdef("networkId", PrimitiveType.String, 15962089, false, false),
                new Fdef("networkDisplayName", PrimitiveType.String, 2333535, false, false),
                new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false),
                new Fdef("publicIPAddress", PrimitiveType.String, 6018180, false, false),
                new Fdef("networkAddressDetails", PrimitiveType.Object, 9703804, false, false)
            };
        }

        /// <summary>
        /// Answers which serialization attribute a member carries. The string members report
        /// xmlAttribute and IMWSDataMember; networkAddressDetails reports xmlElement and
        /// IMWSDataMember. Asking for a kind a member lacks, such as xmlElement for subnetId,
        /// breaks out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 0:
                     if(fieldId == 6018180) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 2:
                     if(fieldId == 14215512) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 3:
                     if(fieldId == 4631743) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 4:
                     if(fieldId == 9703804) {
                         switch(attributeName) {
                             // Sets Form to Unqualified to match the XmlElementAttribute declared
                             // on the networkAddressDetails property.
                             case AttributeEnum.xmlElement: 
                                 var xmlE = new XmlElementAttribute();
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 5:
                     if(fieldId == 2333535) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 7:
                     if(fieldId == 5341657) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 8:
                     if(fieldId == 4630218) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 9:
                     if(fieldId == 15962089) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the attributes on the class declaration. The
        /// XmlRoot answer carries the same element name, an empty namespace and IsNullable false;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlClassAttr = new XmlRootAttribute("TorlaTia_AzureNetwork");
                    xmlClassAttr.Namespace = "";
                    xmlClassAttr.IsNullable = false;
                    return xmlClassAttr;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

}
