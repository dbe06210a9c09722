/*
 * Records how many adults and children a named participant brings, as three optional XML
 * attributes on a CSMessageBase message. Each setter stores its value and raises a public
 * Specified flag. That flag is the only way to tell an unset count from a count set to 0. The
 * id-based methods go through the same properties: getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write by id after bucketing on its last digit.
 * getFieldDef, getAllFields and the attribute methods describe the same three fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Root element DM2ContentIndexing_GuestCountPerParticipant with an empty namespace, repeated
    /// by getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_GuestCountPerParticipant", Namespace="", IsNullable=false)]
    [DataContract]
    public class GuestCountPerParticipant : CSMessageBase {
        /// <summary>
        /// Defaults to 0; adultCountFieldSpecified decides whether that 0 was actually supplied.
        /// </summary>
        private int adultCountField;
        
        /// <summary>
        /// Raised by the adultCount setter and never lowered in this class; being public, it can
        /// also be changed directly.
        /// </summary>
        public bool adultCountFieldSpecified;
        
        private int childCountField;
        
        public bool childCountFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute holding a signed int. The class applies no range check, so
        /// negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public int adultCount {
            get {
                return this.adultCountField;
            }
            set {
                this.adultCountField = value;
                this.adultCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; this property only reflects the flag.
        /// </summary>
        public bool isadultCountSet {
            get {
                return this.adultCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public int childCount {
            get {
                return this.childCountField;
            }
            set {
                this.childCountField = value;
                this.childCountFieldSpecified = true;
            }
        }
        
        public bool ischildCountSet {
            get {
                return this.childCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; assigning null still marks the name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember (IsRequired=false)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg Routines
        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestCountPerParticipant", "DM2ContentIndexingDataContract", 247470061);
        
        }
        
        /// <summary>
        /// The two counts share bucket 1 (7357301 % 10 = 1 and 3751251 % 10 = 1), and userName sits
        /// alone in bucket 4. The full id then picks the field. Counts are boxed into fieldValue,
        /// and the Specified flag is returned, so a count of 0 returns true only if it was set.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId ) {
                        case 7357301: 
                            fieldValue = this.adultCount;
                            return this.adultCountFieldSpecified;
                        case 3751251: 
                            fieldValue = this.childCount;
                            return this.childCountFieldSpecified;
                        default :
                            return false;
                    }
                case 4:
                    switch(fieldId ) {
                        case 1768694: 
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flag is raised. Ids that do not match
        /// are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId ) {
                        case 7357301: 
                            // Unboxing needs a boxed int exactly. A null value, or a boxed long or
                            // short, throws here instead of being converted.
                            this.adultCount = ((int)(fieldValue));
                            break;
                        case 3751251: 
                            this.childCount = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId ) {
                        case 1768694: 
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        
        }
        
        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Case-sensitive; any name other than the three properties returns 0, which no id-based
        /// method here matches.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "adultCount": 
                    return 7357301;
                case "childCount": 
                    return 3751251;
                case "userName": 
                    return 1768694;
                default :
                    return 0;
            }
        
        }
        
        /// <summary>
        /// SInt marks the two counts and String marks the name; all three pass false for both
        /// trailing arguments. Ids outside the buckets return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId ) {
                        case 7357301: 
                            return new XmlManagedMsg.Fdef("adultCount", XmlManagedMsg.PrimitiveType.SInt, 7357301U, false, false);
                        case 3751251: 
                            return new XmlManagedMsg.Fdef("childCount", XmlManagedMsg.PrimitiveType.SInt, 3751251U, false, false);
                        default :
                            return null;
                    }
                case 4:
                    switch(fieldId ) {
                        case 1768694: 
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694U, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        
        }
        
        /// <summary>
        /// Fresh list per call in declaration order; each entry must match getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("adultCount", XmlManagedMsg.PrimitiveType.SInt, 7357301U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("childCount", XmlManagedMsg.PrimitiveType.SInt, 3751251U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694U, false, false));
            return fieldList;
        
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only xAttribute and dMember produce a value.
        /// Requests for xElement or list, or for an unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId ) {
                        case 7357301: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3751251: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId ) {
                        case 1768694: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        
        /// <summary>
        /// Must match the class's own attributes, in particular the XmlRoot element name, empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.seriazable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GuestCountPerParticipant") {
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
        #endregion
    }
}
