/*
 * Holds a nested MediaRefreshProperties object and an integer multiplexing factor, and records for
 * each whether it has been assigned. Each property setter stores the value and raises a matching
 * public flag, and the id-based methods read that flag back, so an assignment made through either
 * path is seen by both. Callers turn a field name into an integer id with getNameToFieldId. They
 * then pass that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, each of
 * which branches on the id's last decimal digit before comparing the full id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Under DataContractSerializer only the two DataMember-marked properties form the contract;
    /// the private backing fields and the public flag fields carry no DataMember and are left out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaProperties", Namespace="", IsNullable=false)]
    public class MediaProperties : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned; while it is null, getFieldValue hands out a new empty
        /// MediaRefreshProperties instead of null.
        /// </summary>
        private MediaRefreshProperties mediaRefreshPropertiesField;
        
        /// <summary>
        /// Raised by the property setter and returned by getFieldValue; nothing in this class
        /// lowers it again, and because it is public it can also be written directly.
        /// </summary>
        public bool mediaRefreshPropertiesFieldSpecified;
        
        private int multiplexingFactorField;
        
        public bool multiplexingFactorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaRefreshProperties mediaRefreshProperties
        {
            get {
                return this.mediaRefreshPropertiesField;
            }
            set {
                this.mediaRefreshPropertiesField = value;
                // Marked as set even when the assigned value is null; getFieldValue checks for
                // null first, so a null assignment still reads back as false there, while
                // ismediaRefreshPropertiesSet returns true.
                this.mediaRefreshPropertiesFieldSpecified = true;
            }
        }
        
        public bool ismediaRefreshPropertiesSet
        {
            get {
                return this.mediaRefreshPropertiesFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiplexingFactor
        {
            get {
                return this.multiplexingFactorField;
            }
            set {
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingFactorSet
        {
            get {
                return this.multiplexingFactorFieldSpecified;
            }
            set {
                    
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaProperties","AppDataContract",517080087);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns its set flag. The id's remainder by 10
        /// picks the branch: 14056170 % 10 = 0 and 451689 % 10 = 9, and then the full id is
        /// compared. An unknown id leaves fieldValue as passed in and returns false, and so does a
        /// negative one such as -1, whose remainder -1 falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 0:
                    if (fieldId == 14056170) {
                        // A missing object is replaced by a new empty one, so the caller receives
                        // an object for this id, paired with false.
                        if (mediaRefreshProperties == null) { 
                            fieldValue = new MediaRefreshProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaRefreshProperties;
                            return mediaRefreshPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 451689) {
                        fieldValue = multiplexingFactor;
                        return multiplexingFactorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching set flag is raised just as a direct
        /// assignment would. The casts are unboxing conversions: multiplexingFactor needs a boxed
        /// int, and a boxed long or a null throws. A null for mediaRefreshProperties is accepted
        /// and marks that field set. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 0:
                    if (fieldId == 14056170) {
                        mediaRefreshProperties = (MediaRefreshProperties)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 451689) {
                        multiplexingFactor = (int)fieldValue;
                        return;
                    }
                    break;
                default:   
                    break;
            }
        }

        /// <summary>
        /// Has no case for any field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which matches no field:
        /// 0 % 10 = 0 selects the first branch elsewhere, but 0 differs from 14056170, so
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaRefreshProperties":
                    return 14056170;
                case "multiplexingFactor":
                    return 451689;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 0:
                    if (fieldId == 14056170) {
                        return new XmlManagedMsg.Fdef("mediaRefreshProperties", XmlManagedMsg.PrimitiveType.t_class, 14056170,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 451689) {
                        return new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.t_int32, 451689,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.t_int32, 451689,false,false),
                new XmlManagedMsg.Fdef("mediaRefreshProperties", XmlManagedMsg.PrimitiveType.t_class, 14056170,false,false),
            };
        }

        /// <summary>
        /// Answers only the kinds declared on each property: XmlElement with unqualified form for
        /// the nested object, XmlAttribute for the factor, and IMWSDataMember for both. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 0:
                    if (fieldId == 14056170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 451689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new objects that match the class declaration, including the same XmlRoot name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MediaProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }	    
            return null;
        }
    }
}
