/*
 * Holds one record made of a string name and two signed 64-bit counts, numberOfSites and
 * storageUsed. All three are written as XML attributes and can also be reached through numeric
 * field ids. Each hook switches on fieldId % 10 and then on the full id: 1983212 gives 2, 11332824
 * gives 4 and 3373707 gives 7, and anything else falls to false, null or no action. Each property
 * setter raises its own specified flag, which getFieldValue returns. The two Sharepoint response
 * classes create instances of this class through their getElementInstance when filling their info
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Element type of the info lists. It has no list fields of its own, so it never creates child
    /// elements.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Starts at 0. Only numberOfSitesFieldSpecified tells a stored 0 apart from a value that
        /// was never set.
        /// </summary>
        private long numberOfSitesField;
        
        /// <summary>
        /// Starts at 0, so an unset storageUsed and a stored 0 differ only by their flag.
        /// </summary>
        private long storageUsedField;
        
        /// <summary>
        /// Starts null. A null name can still be flagged as set if null was assigned through the
        /// property.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The three flags are public, so callers can reset any of them without touching the stored
        /// value. getFieldValue then reports that field as unset.
        /// </summary>
        public bool numberOfSitesFieldSpecified;
        
        public bool storageUsedFieldSpecified;
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Boxes the value of the matching field and returns its flag. For example, 11332824 on a
        /// new instance yields a boxed 0L and false. Passing 3373707 after name = null yields null
        /// and true. An id whose last digit matches a case but whose full value does not, such as
        /// 12, returns false from the inner default and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1983212:
                            fieldValue = this.numberOfSites;
                            return numberOfSitesFieldSpecified;

                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11332824:
                            fieldValue = this.storageUsed;
                            return storageUsedFieldSpecified;

                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes through the properties so each flag is raised. Unknown ids, including near misses
        /// that share a last digit, hit an inner default and do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1983212:
                            // Unboxing needs a boxed long: a boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.numberOfSites = (long)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11332824:
                            this.storageUsed = (long)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null fieldValue is accepted and stored as a null name marked as
                            // set. Any non-string object throws InvalidCastException.
                            this.name = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field holds list elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly, including letter case, so "Name" returns 0. The value 0 has no case
        /// in any id switch because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "numberOfSites":
                    return 1983212;
                case "storageUsed":
                    return 11332824;
                case "name":
                    return 3373707;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for each known id: SLLINT for the two counts and STRING for
        /// name. The arguments must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1983212:
                            return new Fdef("numberOfSites", PrimitiveType.SLLINT, 1983212u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11332824:
                            return new Fdef("storageUsed", PrimitiveType.SLLINT, 11332824u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Order is numberOfSites, storageUsed, name. A field added here also needs a case in every
        /// id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("numberOfSites", PrimitiveType.SLLINT, 1983212u, false, false));
            fieldList.Add(new Fdef("storageUsed", PrimitiveType.SLLINT, 11332824u, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields answer only for XmlAttributeAttribute and IMWSDataMember, matching
        /// their XmlAttribute declarations. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1983212:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11332824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Recreates the class-level attributes. The root name must stay identical to the one on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the ElleRix namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointSubclientInfo", "ElleRix", 0x10000153);
        }

        /// <summary>
        /// Declared as an XML attribute, which getFieldAttribute mirrors for id 1983212.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numberOfSites
        {
            get
            {
                return this.numberOfSitesField;
            }
            // Every assignment, including 0 or a negative count, raises the flag. No range is
            // checked.
            set
            {
                this.numberOfSitesField = value;
                this.numberOfSitesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only numberOfSites and the public field change the
        /// flag.
        /// </summary>
        public bool isnumberOfSitesSet
        {
            get
            {
                return this.numberOfSitesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Declared as an XML attribute, mirrored by getFieldAttribute for id 11332824.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long storageUsed
        {
            get
            {
                return this.storageUsedField;
            }
            // Any long is accepted and marks the field as set; 0 counts as set too.
            set
            {
                this.storageUsedField = value;
                this.storageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so this property only reports the flag.
        /// </summary>
        public bool isstorageUsedSet
        {
            get
            {
                return this.storageUsedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Declared as an XML attribute, mirrored by getFieldAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // null and the empty string are both stored as given and both raise the flag.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops the value, so the flag follows only the name setter and the
        /// public field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
    }
}
