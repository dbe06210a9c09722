/*
 * Holds two optional boolean settings, enableBackup and enableRestore, that can be read and
 * written through typed properties or through integer field ids. Each property setter stores the
 * value and also raises a public presence flag, which the matching is...Set property reads, so
 * whether a field was assigned is tracked apart from its value. The id-based overrides first
 * switch on the id's last decimal digit and then compare the full id. getNameToFieldId supplies
 * those ids. getAllFields, getClassDef and the attribute methods rebuild descriptions that mirror
 * the declared properties and attributes.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterActivityControlOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClusterActivityControlOptions : CSMessageBase
    {
        /// <summary>
        /// Reads as false until assigned; only enableBackupFieldSpecified tells an assigned false
        /// from one that was never set.
        /// </summary>
        private bool enableBackupField;

        /// <summary>
        /// Raised by the enableBackup setter; being public it can also be written directly, and
        /// writing false here is the only way shown to mark the value unset again.
        /// </summary>
        public bool enableBackupFieldSpecified;

        private bool enableRestoreField;

        public bool enableRestoreFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                // Raised even when the assigned value is false, so getFieldValue reports the field
                // as present after any assignment.
                this.enableBackupFieldSpecified = true;
            }
        }
        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            // The assignment is discarded, so setting isenableBackupSet neither raises nor clears
            // the flag; to clear it, write enableBackupFieldSpecified.
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRestore
        {
            get
            {
                return this.enableRestoreField;
            }
            set
            {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }
        public bool isenableRestoreSet
        {
            get
            {
                return this.enableRestoreFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "ClusterActivityControlOptions",
              "PrireVio",
              2018915818);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's presence flag; an id
        /// that matches no property leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool returnValue = false;
            // The last digit picks the branch before the exact check: 5970213 % 10 is 3 and
            // 2399115 % 10 is 5, while an id such as 5970203, also ending in 3, fails the inner
            // comparison and returns false.
            switch( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        fieldValue = this.enableBackup;
                        // The value is written even when the flag is false, so the caller must use
                        // the return value, not the boxed bool, to tell an unset field from a
                        // false one.
                        returnValue = this.isenableBackupSet;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115)
                    {
                        fieldValue = this.enableRestore;
                        returnValue = this.isenableRestoreSet;
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Stores through the property setters, so a matching id also raises the presence flag; the
        /// cast unboxes, so a null or non-bool fieldValue for a known id throws, while unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                    if( fieldId == 5970213)
                        this.enableBackup = (bool)fieldValue;
                    break;
                case 5:
                    if( fieldId == 2399115)
                        this.enableRestore = (bool)fieldValue;
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// Neither field is a list, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object returnValue = null;
            int cardinality = fieldId % 10;
            return returnValue;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, yields 0, and
        /// since 0 % 10 is 0 every id-based method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "enableBackup":
                    return 5970213;
                case "enableRestore":
                    return 2399115;
            }
            return 0;
        }
        /**
        * For a given fieldId, return the static (mostly) information about the field. 
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same digit-then-exact dispatch, giving the
            // name, type Bool and the id itself; an unmatched id returns null.
            switch( fieldId % 10)
            {
            case 3:
                            if( fieldId == 5970213)
                                return new XmlManagedMsg.Fdef(
                                    "enableBackup", 
                                    XmlManagedMsg.PrimitiveType.Bool, 
                                    5970213, 
                                    false, 
                                    false);
                            break;
                        case 5:
                            if( fieldId == 2399115)
                                return new XmlManagedMsg.Fdef(
                                    "enableRestore", 
                                    XmlManagedMsg.PrimitiveType.Bool, 
                                    2399115, 
                                    false, 
                                    false);
                            break;
                        }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on every call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "enableBackup", 
                    XmlManagedMsg.PrimitiveType.Bool, 
                    5970213, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "enableRestore", 
                    XmlManagedMsg.PrimitiveType.Bool, 
                    2399115, 
                    false, 
                    false),
            };
        }
        /// <summary>
        /// For either known id it returns a new XmlAttributeAttribute or IMWSDataMember, matching
        /// the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5970213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind, such as XmlElementAttribute, is not declared
                        // on this property and yields null.
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 2399115)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes: the same root element name with an empty namespace and
        /// IsNullable false, plus Serializable and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterActivityControlOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
