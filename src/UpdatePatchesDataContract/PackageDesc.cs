/*
 * Describes a package through three optional XML attributes: two unsigned ids and a text
 * description, each readable and writable by property or by numeric field id. Each property setter
 * records its value and raises a matching public flag, so getFieldValue can report whether the
 * field was ever assigned instead of only returning 0 or null. The id-based methods share one
 * dispatch pattern: they switch on the last decimal digit of the id and then on the full id, with
 * desc, appTypeID and pkgID ending in 5, 6 and 7. getNameToFieldId maps a property name to its id,
 * and the remaining methods return descriptors and attributes that mirror the declarations on the
 * class.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDesc", Namespace="", IsNullable=false)]
    [DataContract]
    public class PackageDesc : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; the flag below tells an assigned 0 from an unset one.
        /// </summary>
        private uint appTypeIDField;
        public bool appTypeIDFieldSpecified = false;

        /// <summary>
        /// Same pattern as appTypeID: 0 until assigned, with its own flag.
        /// </summary>
        private uint pkgIDField;
        public bool pkgIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null still sets descFieldSpecified.
        /// </summary>
        private string descField;
        public bool descFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            // Every assignment sets the flag, even one that repeats the current value; nothing in
            // this class clears it, though the flag is public and callers can reset it.
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the state changes only through appTypeID or the public
        /// flag.
        /// </summary>
        public bool isappTypeIDSet {
            get { return this.appTypeIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }        

        public bool ispkgIDSet {
            get { return this.pkgIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }

        public bool isdescSet {
            get { return this.descFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("PackageDesc", "UpdatePatchesDataContract", 395295703);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: appTypeID is 6306646, and 6306646 % 10 is 6, so it is found in case 6;
            // pkgID 6060007 ends in 7 and desc 3079825 ends in 5. Negative ids give a negative
            // remainder in C# and fall to the default.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case /* desc */  3079825:
                            // No substitute value is given for these fields: an unset desc yields
                            // null and an unset id yields 0, with false as the result.
                            fieldValue = this.desc;
                            return this.descFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* appTypeID */  6306646:
                            fieldValue = this.appTypeID;
                            return this.appTypeIDFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            fieldValue = this.pkgID;
                            return this.pkgIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // An unknown id is silently ignored rather than rejected.
            switch (fieldId % 10)
            {                
                case 5:
                    switch (fieldId)
                    {
                        case /* desc */  3079825:
                            // A null value is accepted and still marks desc as set.
                            this.desc  = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {                        
                        case /* appTypeID */  6306646:
                            // Unboxing needs a boxed uint exactly; a boxed int, a long or null
                            // throws, and the field and flag then stay unchanged because the
                            // setter never runs.
                            this.appTypeID  = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            // Same unboxing rule as appTypeID: only a boxed uint is accepted.
                            this.pkgID  = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here holds elements of a message type, so every id returns null.
            switch (fieldId % 10)
            {             
                default:
                    return null;
            }    
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "appTypeID":
                    return 6306646;
                case "pkgID":
                    return 6060007;
                case "desc":
                    return 3079825;
                default:
                    // 0 means unknown; it ends in 0 and so reaches the default branch of every
                    // id-based method.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                        
                case 5:
                    switch (fieldId)
                    {                        
                        case /* desc */  3079825:
                            // Strings map to str and the uint ids to intt; the fourth argument is
                            // false, as it is for every non-list field in these classes.
                            return new Fdef("desc", PrimitiveType.str, (uint)3079825, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* appTypeID */  6306646:
                            return new Fdef("appTypeID", PrimitiveType.intt, (uint)6306646, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            return new Fdef("pkgID", PrimitiveType.intt, (uint)6060007, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list in the order appTypeID, pkgID, desc, and each entry matches what
            // getFieldDef builds for that id.
            return new List<Fdef> {
                                    new Fdef("appTypeID", PrimitiveType.intt, (uint)6306646, false, false),
                                    new Fdef("pkgID", PrimitiveType.intt, (uint)6060007, false, false),
                                    new Fdef("desc", PrimitiveType.str, (uint)3079825, false, false)
                                  };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {                
                case 5:
                    switch (fieldId)
                    {                        
                        case /* desc */  3079825:
                            // Each of the three fields answers only XmlAttribute and
                            // IMWSDataMember, in line with all three being declared as XML
                            // attributes; asking for XmlElement or list returns null.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* appTypeID */  6306646:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }                
                default:
                    return null;
            }
        }    

        /// <summary>
        /// Each call builds new instances; the root element name, empty namespace and IsNullable
        /// false repeat the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDesc") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
