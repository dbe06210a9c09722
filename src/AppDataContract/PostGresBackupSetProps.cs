/*
 * Holds four backup-set settings (three booleans and one PostgresParallelDumpOpt object) and
 * records, for each setting, whether a value was ever assigned. Each public property setter stores
 * the value and raises a matching Specified flag, and the is...Set properties read those flags
 * back. The CSMessageBase overrides expose the same four settings through integer field IDs.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID. Class-level and per-field attribute lookups return fresh
 * instances that match the attributes declared on the class and its properties.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute repeats the attributes declared here, so a change to the root name,
    /// namespace or nullability has to be made in both places to keep the two views consistent.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGresBackupSetProps", Namespace="", IsNullable=false)]
    public class PostGresBackupSetProps : CSMessageBase
    {
        /// <summary>
        /// Backing value for isAutoDiscoverContentEnabled; it stays false until assigned, and false
        /// alone cannot tell "set to false" apart from "never set", which is what the flag below
        /// records.
        /// </summary>
        private bool isAutoDiscoverContentEnabledField;
        
        /// <summary>
        /// Nothing in this class lowers this flag again, so once any value is assigned it stays
        /// true unless other code writes this public field; getFieldValue returns it as its result.
        /// </summary>
        public bool isAutoDiscoverContentEnabledFieldSpecified;
        
        private PostgresParallelDumpOpt parallelDumpOptField;
        
        public bool parallelDumpOptFieldSpecified;
        
        private bool enableGlobalObjectsBkpField;
        
        public bool enableGlobalObjectsBkpFieldSpecified;
        
        private bool isDefaultFSBackupSetField;
        
        public bool isDefaultFSBackupSetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAutoDiscoverContentEnabled
        {
            get
            {
                return this.isAutoDiscoverContentEnabledField;
            }
            set
            {
                this.isAutoDiscoverContentEnabledField = value;
                // The flag is raised on every assignment, so even assigning false, the default,
                // marks the field as specified, and getFieldValue then returns true for it.
                this.isAutoDiscoverContentEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards whatever is assigned, so
        /// writing this property neither sets nor clears the flag.
        /// </summary>
        public bool isisAutoDiscoverContentEnabledSet {
            set { } 
            get { return this.isAutoDiscoverContentEnabledFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PostgresParallelDumpOpt parallelDumpOpt
        {
            get
            {
                return this.parallelDumpOptField;
            }
            set
            {
                this.parallelDumpOptField = value;
                // Assigning null also raises the flag here, yet getFieldValue still treats a null
                // value as unset.
                this.parallelDumpOptFieldSpecified = true;
            }
        }

        public bool isparallelDumpOptSet {
            set { } 
            get { return this.parallelDumpOptFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableGlobalObjectsBkp
        {
            get
            {
                return this.enableGlobalObjectsBkpField;
            }
            set
            {
                this.enableGlobalObjectsBkpField = value;
                this.enableGlobalObjectsBkpFieldSpecified = true;
            }
        }

        public bool isenableGlobalObjectsBkpSet {
            set { } 
            get { return this.enableGlobalObjectsBkpFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultFSBackupSet
        {
            get
            {
                return this.isDefaultFSBackupSetField;
            }
            set
            {
                this.isDefaultFSBackupSetField = value;
                this.isDefaultFSBackupSetFieldSpecified = true;
            }
        }

        public bool isisDefaultFSBackupSetSet {
            set { } 
            get { return this.isDefaultFSBackupSetFieldSpecified; }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostGresBackupSetProps", "AppDataContract", 507544105);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and reports, as the result, whether
        /// that field was specified; an unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch and the exact ID is checked inside it. For
            // example, 3222329 % 10 = 9 leads to the enableGlobalObjectsBkp case, while any other
            // ID ending in 9 falls through to false. Negative IDs give negative remainders in C#,
            // so they match no case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13242922) {
                        fieldValue = this.isAutoDiscoverContentEnabled;
                        return this.isAutoDiscoverContentEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2698264) {
                        // A null option object is replaced by a new empty instance so callers
                        // still get a non-null value, and false is returned whatever the Specified
                        // flag says.
                        if ((this.parallelDumpOpt == null)) {
                            fieldValue = new PostgresParallelDumpOpt();
                            return false;
                        }
                        fieldValue = this.parallelDumpOpt;
                        return this.parallelDumpOptFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10979036) {
                        fieldValue = this.isDefaultFSBackupSet;
                        return this.isDefaultFSBackupSetFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3222329) {
                        fieldValue = this.enableGlobalObjectsBkp;
                        return this.enableGlobalObjectsBkpFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so every recognised ID also raises the matching
        /// Specified flag; unrecognised IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13242922) {
                        // This unboxing cast needs a boxed bool: a null or a value of any other
                        // type throws here rather than being skipped.
                        this.isAutoDiscoverContentEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2698264) {
                        // A null fieldValue passes this cast and stores null while still marking
                        // the field specified; an object of another type throws
                        // InvalidCastException.
                        this.parallelDumpOpt = ((PostgresParallelDumpOpt)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10979036) {
                        this.isDefaultFSBackupSet = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3222329) {
                        this.enableGlobalObjectsBkp = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every branch only breaks out of the switch, so null is returned for every ID, including
        /// the one complex field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isAutoDiscoverContentEnabled":
                    return 13242922;
                case "parallelDumpOpt":
                    return 2698264;
                case "enableGlobalObjectsBkp":
                    return 3222329;
                case "isDefaultFSBackupSet":
                    return 10979036;
            }
            // 0 ends in the digit 0, which no switch in this class handles, so passing it on to
            // the other lookups yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and ID; the two
        /// trailing false arguments are the same for all four fields, and unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13242922) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoverContentEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13242922, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2698264) {
                        return new XmlManagedMsg.Fdef("parallelDumpOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 2698264, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10979036) {
                        return new XmlManagedMsg.Fdef("isDefaultFSBackupSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 10979036, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3222329) {
                        return new XmlManagedMsg.Fdef("enableGlobalObjectsBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 3222329, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same four definitions getFieldDef produces, but with parallelDumpOpt last
        /// rather than in declaration order; a new list is built per call, so callers may modify
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                 new XmlManagedMsg.Fdef("isAutoDiscoverContentEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13242922, false, false), 
                 new XmlManagedMsg.Fdef("enableGlobalObjectsBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 3222329, false, false), 
                 new XmlManagedMsg.Fdef("isDefaultFSBackupSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 10979036, false, false), 
                 new XmlManagedMsg.Fdef("parallelDumpOpt", XmlManagedMsg.PrimitiveType.COMPLEX, 2698264, false, false)
        };
        }
        /// <summary>
        /// Reproduces the attributes on each property. The booleans answer XML_ATTRIBUTE,
        /// parallelDumpOpt answers XML_ELEMENT with unqualified form, and all four answer
        /// DATA_MEMBER with an IMWSDataMember rather than the runtime DataMember attribute. Any
        /// other attribute kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13242922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2698264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10979036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3222329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes and returns a new instance per request; DATA_CONTRACT
        /// yields IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostGresBackupSetProps") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
