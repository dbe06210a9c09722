/*
 * Carries four optional boolean switches as a message that is serialized as XML attributes under
 * the App_DeactivateOptions root and as data-contract members. It also exposes those switches by
 * numeric field id through the CSMessageBase overrides. Each property setter stores the value and
 * raises a public Specified flag. getFieldValue returns that flag, so a field counts as present
 * only after it has been assigned or its flag has been set directly. The id-based lookups share
 * one id table and dispatch first on the id's last decimal digit, then on the exact id, while
 * getAllFields builds its list through getFieldDef.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes, so a change to the
    /// root name, namespace or nullability must be made in both places or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DeactivateOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeactivateOptions : CSMessageBase
    {

        /// <summary>
        /// Reads as false until assigned, and that default cannot be told apart from an explicit
        /// false except through disableDataAgingFieldSpecified.
        /// </summary>
        private bool disableDataAgingField;

        private bool disableBackupField;

        private bool disableRestoreField;

        private bool disableLoginField;
        /// <summary>
        /// Assigning through this property, which setFieldValue also does, is the only path in this
        /// class that raises disableDataAgingFieldSpecified. The flag is never lowered here, so it
        /// stays true even if false is assigned later.
        /// </summary>
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public bool disableDataAging
        {
            get
            {
                return this.disableDataAgingField;
            }
            set
            {
                this.disableDataAgingField = value;
                this.disableDataAgingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers may raise or clear it directly. That changes what
        /// getFieldValue reports without touching the stored value, and clearing it makes the field
        /// read as absent again.
        /// </summary>
        public bool disableDataAgingFieldSpecified;

        /// <summary>
        /// The empty setter discards anything assigned, so write disableDataAgingFieldSpecified to
        /// change what this reports.
        /// </summary>
        public bool isdisableDataAgingSet
        {
            get
            {
                return this.disableDataAgingFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool disableBackup
		{
            get
            {
                return this.disableBackupField;
            }
            set
            {
                // Setting false still raises disableBackupFieldSpecified, which is what lets a
                // caller send an explicit false rather than nothing.
                this.disableBackupField = value;
                this.disableBackupFieldSpecified = true;
            }
		}
        public bool disableBackupFieldSpecified;
        public bool isdisableBackupSet
        {
            get
            {
                return this.disableBackupFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Follows the same value-plus-flag pattern, with disableRestoreFieldSpecified as its flag.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool disableRestore
		{
            get
            {
                return this.disableRestoreField;
            }
            set
            {
                this.disableRestoreField = value;
                this.disableRestoreFieldSpecified = true;
            }
		}
        public bool disableRestoreFieldSpecified;
        public bool isdisableRestoreSet
        {
            get
            {
                return this.disableRestoreFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Follows the same value-plus-flag pattern, with disableLoginFieldSpecified as its flag.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool disableLogin
		{
            get
            {
                return this.disableLoginField;
            }
            set
            {
                this.disableLoginField = value;
                this.disableLoginFieldSpecified = true;
            }
		}
        public bool disableLoginFieldSpecified;
        public bool isdisableLoginSet
        {
            get
            {
                return this.disableLoginFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Gives CSMessageBase the type's name and namespace together with a fixed number, all
        /// passed as literals.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "DeactivateOptions", "AppDataContract", 514188138);
        }

        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// property. For example, 13856362 % 10 = 2 selects the case 2 block, where 13856362
        /// matches disableDataAging. Other ids, including negative ones whose remainder is
        /// negative, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 2 share this bucket: 13856362 for disableDataAging and 4960902 for
                // disableRestore.
                case 2:
                    switch (fieldId)
                    {
                        case 13856362:
				            fieldValue = this.disableDataAging;
                            // Returning the flag rather than true means an untouched field reads
                            // as absent, even though fieldValue now holds false.
                            return disableDataAgingFieldSpecified;
                        case 4960902:
				            fieldValue = this.disableRestore;
                            return disableRestoreFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3042657:
				            fieldValue = this.disableLogin;
                            return disableLoginFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13088458:
				            fieldValue = this.disableBackup;
                            return disableBackupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises that field's
        /// Specified flag. An id that is not in the table is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13856362:
                            // The (bool) unboxing runs before the setter, so null throws
                            // NullReferenceException and a boxed non-bool throws
                            // InvalidCastException before any state changes.
                            this.disableDataAging = (bool)fieldValue;
                            break;
                        case 4960902:
                            this.disableRestore = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3042657:
                            this.disableLogin = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13088458:
                            this.disableBackup = (bool)fieldValue;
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
        /// No field here is a nested or repeated element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Match is exact and case-sensitive. Any other name, or null, falls to default and returns
        /// 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableDataAging":
                    return 13856362;
                case "disableBackup":
                    return 13088458;
                case "disableRestore":
                    return 4960902;
                case "disableLogin":
                    return 3042657;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, typing all four fields as bool and casting the id to
        /// uint. Ids outside the table return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13856362:
                            return new Fdef(
                                "disableDataAging", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        case 4960902:
                            return new Fdef(
                                "disableRestore", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3042657:
                            return new Fdef(
                                "disableLogin", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13088458:
                            return new Fdef(
                                "disableBackup", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order by asking getFieldDef for each id. An id listed
        /// here without a case there would add a null entry.
        /// </summary>
        public override
            List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                getFieldDef(13856362),
                getFieldDef(13088458),
                getFieldDef(4960902),
                getFieldDef(3042657),
                };
        }

        /// <summary>
        /// Every field is an XML attribute, so only XML_ATTR and DATA_MEMBER produce an attribute
        /// object. XML_ELEM or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute
            getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13856362:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4960902:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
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
                        case 3042657:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13088458:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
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
        /// Returns new instances matching the class declaration's Serializable, XmlRoot and
        /// DataContract markers. Any other AttributeEnum value returns null.
        /// </summary>
        public override
            System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_DeactivateOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
