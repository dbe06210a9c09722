/*
 * Holds two settings, a volume type and an IOPS limit, as an XML- and data-contract-serializable
 * message that overrides the CSMessageBase field-id methods. Each property setter stores the value
 * and also raises a public Specified flag. The id-based readers return that flag, so a caller can
 * tell an assigned value from a default. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute all key on the same two integer ids, so any
 * field change has to be made in every one of them.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AmazonVolumeConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonVolumeConfig : CSMessageBase {
        
        /// <summary>
        /// Starts at 100 while iopsLimitFieldSpecified stays false, so getFieldValue hands back 100
        /// but returns false until the iopsLimit setter runs.
        /// </summary>
        private int iopsLimitField = 100;
        
        private AmazonVolumeType volumeTypeField;
        
        /// <summary>
        /// These public flags are raised only by the matching property setter; nothing in this
        /// class lowers them again.
        /// </summary>
        public bool volumeTypeFieldSpecified;
        
        public bool iopsLimitFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonVolumeType volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            // Assignments are discarded, so this flag can only turn true through the volumeType
            // setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iopsLimit {
            get {
                return this.iopsLimitField;
            }
            set {
                this.iopsLimitField = value;
                this.iopsLimitFieldSpecified = true;
            }
        }

        public bool isiopsLimitSet {
            get {
                return this.iopsLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed integer
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("AmazonVolumeConfig", "CalviTec", (int)371084096);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit, then matches the exact id: 758674 % 10 is 4 and
            // 7720308 % 10 is 8. An unknown id, such as the 0 from getNameToFieldId or a negative
            // id whose C# remainder is negative, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 758674:
                            fieldValue = iopsLimit;
                            // The return value is the Specified flag, not a found or not-found
                            // result; the value is written to fieldValue either way.
                            return iopsLimitFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            fieldValue = volumeType;
                            return volumeTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 758674:
                            // Unboxes directly, so fieldValue must be a boxed Int32. Going through
                            // the property also raises iopsLimitFieldSpecified.
                            iopsLimit = (Int32) fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            // Casts to the enum and assigns through the property, which raises
                            // volumeTypeFieldSpecified.
                            volumeType = (AmazonVolumeType) fieldValue; 
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "volumeType": return 7720308;
                case "iopsLimit": return 758674;
            }
            // Name matching is case-sensitive. An unknown name gives 0, which no other method here
            // recognises.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 758674:
                            return new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT, 758674, false, false); 
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            // volumeType is the only field here whose last Fdef flag is true.
                            // getAllFields repeats these exact definitions, so the two places must
                            // stay in step.
                            return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.ENUM, 7720308, false, true); 
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.ENUM, 7720308, false, true), 
                
                new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT, 758674, false, false), 
                 };
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the two properties. Both fields are XML attributes,
        /// so asking for XmlElement, or any kind not listed, returns null. A DataMember request
        /// returns IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 758674:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7720308:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the Ida_AmazonVolumeConfig root name with
        /// an empty namespace; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AmazonVolumeConfig") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
