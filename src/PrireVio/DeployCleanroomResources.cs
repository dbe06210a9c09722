/*
 * Holds a message with a single boolean isEnabled, written as an XML attribute, plus a flag
 * recording whether it was ever assigned. The CSMessageBase overrides expose that one field as id
 * 8442551: getNameToFieldId maps the name, getFieldDef and getAllFields describe it as BOOL, and
 * getFieldValue and setFieldValue go through the property so the flag follows the value.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeployCleanroomResources", Namespace="", IsNullable=false)]
    public class DeployCleanroomResources : CSMessageBase
    {
        /// <summary>
        /// Reads false until assigned, so only isEnabledFieldSpecified separates an explicit false
        /// from no value.
        /// </summary>
        private bool isEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning this property does nothing, and the flag changes only through
        /// the setter of isEnabled or the public field.
        /// </summary>
        public bool isisEnabledSet
        { 
            get => isEnabledFieldSpecified; 
            set { }
        }

        public bool isEnabledFieldSpecified;

        public override Cdef getClassDef() // for DeployCleanroomResources
        {
            return new Cdef("DeployCleanroomResources", "PrireVio", 2023371080);
        }

        /// <summary>
        /// For a new object fieldValue becomes a boxed false and the result is false; after
        /// isEnabled = false the value is the same but the result is true. Unknown ids return false
        /// and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // for DeployCleanroomResources
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551: // isEnabled
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (bool), so null or a non-bool object throws; 8442551 % 10 is 1, the only
        /// bucket used here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  // for DeployCleanroomResources
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) // isEnabled
                        isEnabled = (bool) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The empty switch means this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)  // for DeployCleanroomResources
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)  // for DeployCleanroomResources
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551; // "isEnabled"
            }
            // Any other name, including "IsEnabled" in different case, gives 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) // for DeployCleanroomResources
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) // isEnabled
                        return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551u, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isEnabled", PrimitiveType.BOOL, 8442551u, false, false)
            };
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for the XmlAttributeAttribute or set kinds and
        /// IMWSDataMember for DataMemberAttribute; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // for DeployCleanroomResources
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551: // isEnabled
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; the root name here must match the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) // for DeployCleanroomResources
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_DeployCleanroomResources") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
