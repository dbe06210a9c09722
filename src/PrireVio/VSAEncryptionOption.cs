/*
 * Holds four encryption settings, three strings and one bool, each with a public Specified flag
 * its setter raises, so an assigned false or null is told apart from no value.
 * AWSDestinationInfoVolume carries one of these as its encryptionKey element and hands out a blank
 * one when its own is null. The CSMessageBase overrides reach the same fields by integer id, each
 * picking a case from fieldId % 10 and then comparing the full id, so every id must appear
 * identically under the case of its last digit in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSAEncryptionOption : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, including null, sets diskEncryptionSetTypeIdFieldSpecified to true;
        /// nothing in this class resets it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        public bool diskEncryptionSetTypeIdFieldSpecified;

        private string diskEncryptionSetTypeIdField;

        /// <summary>
        /// The setter ignores its argument, so this property only mirrors the public flag.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unset, the getter returns false, the same as an explicit false; only
        /// isEncryptedFieldSpecified distinguishes the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        public bool isEncryptedFieldSpecified;
        
        private bool isEncryptedField;

        /// <summary>
        /// The doubled prefix comes from joining is with the property name isEncrypted; like the
        /// others, its setter does nothing.
        /// </summary>
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute here, while AWSDestinationInfoVolume uses the same name and the same
        /// id 14107612 for its class-typed field; ids are resolved per class, so the two do not
        /// clash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool encryptionKeyFieldSpecified;

        private string encryptionKeyField;

        public bool isencryptionKeySet
        {
            get
            {
                return this.encryptionKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        public bool diskEncryptionSetIdFieldSpecified;

        private string diskEncryptionSetIdField;

        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set
            {
            }
        }







        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the class name, the PrireVio namespace and
        /// a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("VSAEncryptionOption", "PrireVio", 2021547804);
            return cd;
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns its Specified flag. Example: 7175098
        /// % 10 = 8 selects case 8, the id matches isEncrypted, fieldValue becomes a boxed bool,
        /// false if never set, and the result is isEncryptedFieldSpecified. An unknown id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch is ordered by last digit, 2, 7, 8, 9, not by declaration; a negative id
            // gives a negative remainder and matches no case.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 12815357)
                    {
                        // 1/7/diskEncryptionSetId
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // 1/8/isEncrypted
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        // 0/9/diskEncryptionSetTypeId
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the Specified flag is raised. The (bool) unboxing
        /// throws NullReferenceException on null and InvalidCastException on any non-bool value,
        /// while the string fields accept null; an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:     
                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        this.encryptionKey = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 7:     
                    if (fieldId == 12815357)
                    {
                        // 1/7/diskEncryptionSetId
                        this.diskEncryptionSetId = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 8:     
                    if (fieldId == 7175098)
                    {
                        // 1/8/isEncrypted
                        this.isEncrypted = (bool)fieldValue; 	
                        return;
                    }
                    
                    break;
                case 9:     
                    if (fieldId == 1372119)
                    {
                        // 0/9/diskEncryptionSetTypeId
                        this.diskEncryptionSetTypeId = (string)fieldValue; 	
                        return;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// No field here is a list and the switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive match on the property names; any other name, or null, yields 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskEncryptionSetTypeId":
                    // 0/9/diskEncryptionSetTypeId
                    return 1372119;

                case "isEncrypted":
                    // 1/8/isEncrypted
                    return 7175098;

                case "encryptionKey":
                    // 0/2/encryptionKey
                    return 14107612;

                case "diskEncryptionSetId":
                    // 1/7/diskEncryptionSetId
                    return 12815357;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; isEncrypted is the only field built
        /// as kBool, and every field has both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        return new Fdef("encryptionKey", PrimitiveType.kString, 14107612, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 12815357)
                    {
                        // 1/7/diskEncryptionSetId
                        return new Fdef("diskEncryptionSetId", PrimitiveType.kString, 12815357, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // 1/8/isEncrypted
                        return new Fdef("isEncrypted", PrimitiveType.kBool, 7175098, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        // 0/9/diskEncryptionSetTypeId
                        return new Fdef("diskEncryptionSetTypeId", PrimitiveType.kString, 1372119, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>() {
                // 0/9/diskEncryptionSetTypeId
                new Fdef("diskEncryptionSetTypeId", PrimitiveType.kString, 1372119, false, false),
                // 1/8/isEncrypted
                new Fdef("isEncrypted", PrimitiveType.kBool, 7175098, false, false),
                // 0/2/encryptionKey
                new Fdef("encryptionKey", PrimitiveType.kString, 14107612, false, false),
                // 1/7/diskEncryptionSetId
                new Fdef("diskEncryptionSetId", PrimitiveType.kString, 12815357, false, false),
            };
            return flds;
        }

        /// <summary>
        /// Each known field answers only kXmlAttribute and kIMWSDataMember, matching its property
        /// declaration; any other kind leaves the inner switch and returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 2:
                    if (fieldId == 14107612)
                    {
                        // 0/2/encryptionKey
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 7:
                    if (fieldId == 12815357)
                    {
                        // 1/7/diskEncryptionSetId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // 1/8/isEncrypted
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        // 0/9/diskEncryptionSetTypeId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }                        
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, answering kIMWSDataContract where the class is
        /// declared DataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
