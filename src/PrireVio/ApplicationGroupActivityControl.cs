/*
 * Carries one optional boolean, enableBackup, reachable two ways: through an attributed property
 * for XML and data-contract serialization, and through overridden CSMessageBase methods that
 * address it by the integer id 5970213. Assigning the property records that a value was supplied,
 * and the id-based getter returns that record along with the value. Each id-based method switches
 * on fieldId % 10 before comparing the full id, so the name lookup, value access, definition and
 * attribute methods must all use the same id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable]
    [XmlRoot(ElementName = "CVModels_ApplicationGroupActivityControl",
        Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class ApplicationGroupActivityControl : CSMessageBase 
    {
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false; the flag below
        /// carries that difference.
        /// </summary>
        private bool enableBackupField;

        /// <summary>
        /// Becomes true on the first assignment to enableBackup, including an assignment of false.
        /// Nothing in this class sets it back, and getFieldValue returns it as its result.
        /// </summary>
        public bool enableBackupFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                enableBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag. The flag changes
        /// through the enableBackup setter or by writing the public field.
        /// </summary>
        public bool isenableBackupSet
        {
            get { return this.enableBackupFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()        {
            return new Cdef("ApplicationGroupActivityControl",
                    "PrireVio",
                    2017118239);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set. For
        /// 5970213, 5970213 % 10 = 3 selects the only case. Any other id, including the 0 an
        /// unknown name yields, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch ((fieldId % 10))            {
                case 3:                    
                    if ((fieldId == 5970213))
                    { 
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }                    
                    
                    break;                
            }
            return false;
        }
        /// <summary>
        /// Assigns through the enableBackup property so the flag is raised. The unboxing cast
        /// throws unless fieldValue is a boxed bool, and ids other than 5970213 are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch ((fieldId % 10))            {
                case 3:                    
                    if ((fieldId == 5970213))
                    {
                        this.enableBackup = ((bool)(fieldValue));
                        return;
                    }                    
                    
                    break;                
            }
        }
        /// <summary>
        /// No field here is a list, so there is no item type to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch ((fieldId % 10))            {
                default:                    
                    break;            }
            return null;
        }
        /// <summary>
        /// Compares names case-sensitively. Unknown names give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName)            {
                case "enableBackup":                    
                    return 5970213;                
                default:                    
                    return 0;            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch ((fieldId % 10))            {
                case 3:                    
                    if ((fieldId == 5970213))
                    {
                        return new Fdef("enableBackup", PrimitiveType.Bool, 5970213, false, false);
                    }                    
                    
                    break;                
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call, holding the same Fdef values getFieldDef
        /// returns for 5970213.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new Fdef("enableBackup", PrimitiveType.Bool, 5970213, false, false)};
        }
        /// <summary>
        /// Mirrors the enableBackup property's attributes: an XmlAttributeAttribute, and
        /// IMWSDataMember where the property has DataMember. Other attribute kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch ((fieldId % 10))            {
                case 3:                    
                    if ((fieldId == 5970213))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClassAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberClassAttribute: {
                                    return new IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }                    
                    
                    break;                
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes on each call, copying the XmlRoot name, empty namespace
        /// and IsNullable = false as literals. A change to the attributes on the class needs the
        /// same change here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClassAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootClassAttribute: {
                        XmlRootAttribute attribute = new XmlRootAttribute("CVModels_ApplicationGroupActivityControl");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttribute: {
                        return new IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
