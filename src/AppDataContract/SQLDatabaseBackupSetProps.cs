/*
 * Holds SQL database backup-set properties as a message that can be serialized to XML or as a data
 * contract: an integer of system database flags and four boolean switches about full and file
 * backups, all written as XML attributes. Each setter raises a public Specified flag that
 * getFieldValue returns, so an unset false or 0 can be told apart from an assigned one. Generic
 * access goes by numeric id: getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods bucket the id by its last digit before comparing it exactly.
 * Every method must use the same ids.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// SQLDatabaseBackupSetProps.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_SQLDatabaseBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDatabaseBackupSetProps : CSMessageBase {

        /// <summary>
        /// System database flags (master, model, etc)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sysDbFlags {
            get {
                return this.sysDbFlagsField;
            }
            // Any assignment, 0 included, marks the flags as specified.
            set {
                this.sysDbFlagsField = value;
                this.sysDbFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0, which reads the same as an assigned 0 until the Specified flag is checked.
        /// </summary>
        private int sysDbFlagsField;

        /// <summary>
        /// Public, so code can clear or raise it directly without changing the value. getFieldValue
        /// returns this flag, not a test of the value.
        /// </summary>
        public bool sysDbFlagsFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool issysDbFlagsSet {
            get { return this.sysDbFlagsFieldSpecified; }
            // The empty setter drops any value assigned, so in effect this property is read-only.
            set {}
        }

        /// <summary>
        /// Checks whether a full database backup is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNextFullOn {
            get {
                return this.isNextFullOnField;
            }
            // Setting false still marks the field as specified.
            set {
                this.isNextFullOnField = value;
                this.isNextFullOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false, like the other booleans here, so reading false alone does not show
        /// whether the value was ever assigned.
        /// </summary>
        private bool isNextFullOnField;

        public bool isNextFullOnFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isisNextFullOnSet {
            get { return this.isNextFullOnFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Checks if next full backup is allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNextFullAllowed {
            get {
                return this.isNextFullAllowedField;
            }
            set {
                this.isNextFullAllowedField = value;
                this.isNextFullAllowedFieldSpecified = true;
            }
        }

        private bool isNextFullAllowedField;

        public bool isNextFullAllowedFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isisNextFullAllowedSet {
            get { return this.isNextFullAllowedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Checks whether a file backup is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileFullOn {
            get {
                return this.isFileFullOnField;
            }
            set {
                this.isFileFullOnField = value;
                this.isFileFullOnFieldSpecified = true;
            }
        }

        private bool isFileFullOnField;

        public bool isFileFullOnFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isisFileFullOnSet {
            get { return this.isFileFullOnFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Checks whether a next file backup is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNextFileFullAllowedOn {
            get {
                return this.isNextFileFullAllowedOnField;
            }
            set {
                this.isNextFileFullAllowedOnField = value;
                this.isNextFileFullAllowedOnFieldSpecified = true;
            }
        }

        private bool isNextFileFullAllowedOnField;

        public bool isNextFileFullAllowedOnFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isisNextFileFullAllowedOnSet {
            get { return this.isNextFileFullAllowedOnFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Get Class Cdef.
        /// </summary>
        /// <returns> Class Definition. </returns>
        public override Cdef getClassDef()
        {
            // Builds a new definition on every call from the class name, its namespace and a fixed
            // class id.
            return new Cdef("SQLDatabaseBackupSetProps", "AppDataContract", 512820153);
        }

        /// <summary>
        /// Get field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> rerturn value. </param>
        /// <returns> true if field value is set, otherwise false. </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by the last decimal digit, then compares the exact id. For example, 15538460
            // % 10 is 0, so sysDbFlags and isNextFullAllowed (5607580) share case 0 and are tested
            // in turn.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15538460)
                    {
                        // The int is boxed into the object, so the caller must unbox it as int.
                        fieldValue = this.sysDbFlags;
                        return this.sysDbFlagsFieldSpecified;
                    }
                    // Reached only when the id ends in 0 but is not 15538460.
                    if(fieldId == 5607580)
                    {
                        fieldValue = this.isNextFullAllowed;
                        return this.isNextFullAllowedFieldSpecified;
                    }
                    else
                        return false;
                // Only isFileFullOn's id ends in 2.
                case 2:
                    if(fieldId == 11179572)
                    {
                        fieldValue = this.isFileFullOn;
                        return this.isFileFullOnFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if(fieldId == 5328383)
                    {
                        fieldValue = this.isNextFileFullAllowedOn;
                        return this.isNextFileFullAllowedOnFieldSpecified;
                    }
                    else
                        return false;
                // isNextFullOn, 15726187, is the one id ending in 7.
                case 7:
                    if(fieldId == 15726187)
                    {
                        fieldValue = this.isNextFullOn;
                        return this.isNextFullOnFieldSpecified;
                    }
                    else
                        return false;
                // Ids ending in 1, 4, 5, 6, 8 or 9 match nothing. fieldValue is left as passed in
                // and the call returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> value. </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An unmatched id is dropped silently and
            // leaves every field and flag untouched.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15538460)
                    {
                        // Unboxing demands a boxed int: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.sysDbFlags = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 5607580)
                    {
                        // Needs a boxed bool. A string such as "true" is not parsed and throws
                        // InvalidCastException.
                        this.isNextFullAllowed = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                case 2:
                    if(fieldId == 11179572)
                    {
                        this.isFileFullOn = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                case 3:
                    if(fieldId == 5328383)
                    {
                        this.isNextFileFullAllowedOn = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7:
                    if(fieldId == 15726187)
                    {
                        this.isNextFullOn = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get element instance by field id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> element instance. </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only the default case exists, so every id returns null. No field here is a list that
            // needs element instances.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get name to field Id.
        /// </summary>
        /// <param name="fieldName"> field name. </param>
        /// <returns> field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which does enter
            // case 0 in the other methods but equals neither 15538460 nor 5607580, so reads return
            // false and writes do nothing.
            switch(fieldName)
            {
                case "sysDbFlags":
                    return 15538460;
                case "isNextFullOn":
                    return 15726187;
                case "isNextFullAllowed":
                    return 5607580;
                case "isFileFullOn":
                    return 11179572;
                case "isNextFileFullAllowedOn":
                    return 5328383;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field Cdef by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> Cdef of the field. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition for the matched id with its name, primitive type and id,
            // mirroring getFieldValue's buckets. Unmatched ids return null.
            switch(fieldId % 10)
            {
                case 0:
                    // sysDbFlags is the only vPInt; the other four fields are vPBool.
                    if(fieldId == 15538460)
                        return new Fdef("sysDbFlags", PrimitiveType.vPInt, 15538460, false, false);
                    if(fieldId == 5607580)
                        return new Fdef("isNextFullAllowed", PrimitiveType.vPBool, 5607580, false, false);
                    else
                        return null;
                case 2:
                    if(fieldId == 11179572)
                        return new Fdef("isFileFullOn", PrimitiveType.vPBool, 11179572, false, false);
                    else
                        return null;
                case 3:
                    if(fieldId == 5328383)
                        return new Fdef("isNextFileFullAllowedOn", PrimitiveType.vPBool, 5328383, false, false);
                    else
                        return null;
                case 7:
                    if(fieldId == 15726187)
                        return new Fdef("isNextFullOn", PrimitiveType.vPBool, 15726187, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all the fields.
        /// </summary>
        /// <returns> list of the fields. </returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list per call, ordered as the properties are declared rather than by
            // bucket. A new field must be added here, in getNameToFieldId and in every switch.
            return new List<Fdef>()
            {
                new Fdef("sysDbFlags", PrimitiveType.vPInt, 15538460, false, false),
                new Fdef("isNextFullOn", PrimitiveType.vPBool, 15726187, false, false),
                new Fdef("isNextFullAllowed", PrimitiveType.vPBool, 5607580, false, false),
                new Fdef("isFileFullOn", PrimitiveType.vPBool, 11179572, false, false),
                new Fdef("isNextFileFullAllowedOn", PrimitiveType.vPBool, 5328383, false, false),
            };
        }

        /// <summary>
        /// Get attribute by field attribute.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each answers xmlType with
            // XmlAttributeAttribute and dataMember with IMWSDataMember. xmlElement and other names
            // return null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15538460)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    // Tested only after 15538460 fails, since both ids end in 0.
                    if(fieldId == 5607580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is neither field gets null.
                    return null;
                case 2:
                    if(fieldId == 11179572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if(fieldId == 5328383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if(fieldId == 15726187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers class-level attribute queries with new instances. The root name matches the
            // XmlRoot on the class, and dataContract is answered with IMWSDataContract.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute() { };
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SQLDatabaseBackupSetProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract() { };
                default:
                break;
            }

            // Reached for any attribute name the switch does not handle.
            return null;
        }
    }
}
