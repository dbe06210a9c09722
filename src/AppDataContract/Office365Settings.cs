/*
 * Holds three optional boolean settings as a message that serializes each one as an XML attribute
 * under the App_Office365Settings root and as a data-contract member. Values are set through
 * properties whose setters also raise a public Specified flag. getFieldValue reports that flag,
 * which is how callers tell an explicit false from an unassigned one. The CSMessageBase overrides
 * expose the same three fields by numeric id: getNameToFieldId turns a name into an id, and the
 * other lookups switch first on the id's last digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes from literals, so both places must change
    /// together.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Office365Settings", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365Settings : CSMessageBase
    {

        /// <summary>
        /// Defaults to false before any assignment, and only
        /// hasAcknowledgedCAPConfigurationFieldSpecified shows whether that false was set on
        /// purpose.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField;

        private bool allowInfiniteRetentionField;

        private bool meterAllBackupVersionsField;
		/// <summary>
		/// The setter pairs every assignment with raising the Specified flag, and nothing in the
		/// class lowers it again.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool hasAcknowledgedCAPConfiguration
		{
            get
            {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            set
            {
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
		}
        /// <summary>
        /// Public field, so code outside the setter can raise or clear it. getFieldValue returns it
        /// exactly as it stands.
        /// </summary>
        public bool hasAcknowledgedCAPConfigurationFieldSpecified;
        /// <summary>
        /// Assignments to this property are discarded, and only the getter has an effect.
        /// </summary>
        public bool ishasAcknowledgedCAPConfigurationSet
        {
            get
            {
                return this.hasAcknowledgedCAPConfigurationFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Same pattern as above, with allowInfiniteRetentionFieldSpecified raised by the setter.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool allowInfiniteRetention
		{
            get
            {
                return this.allowInfiniteRetentionField;
            }
            set
            {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
		}
        public bool allowInfiniteRetentionFieldSpecified;
        public bool isallowInfiniteRetentionSet
        {
            get
            {
                return this.allowInfiniteRetentionFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Same pattern, with meterAllBackupVersionsFieldSpecified raised by the setter.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public bool meterAllBackupVersions
		{
            get
            {
                return this.meterAllBackupVersionsField;
            }
            set
            {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
		}
        public bool meterAllBackupVersionsFieldSpecified;
        public bool ismeterAllBackupVersionsSet
        {
            get
            {
                return this.meterAllBackupVersionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Type identity handed to the CSMessageBase machinery: the name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "Office365Settings", "AppDataContract", 507856921);
        }

        /// <summary>
        /// Two-stage dispatch: fieldId % 10 picks a bucket, then the exact id picks the property.
        /// For example, 2302753 ends in 3 and maps to allowInfiniteRetention, 1486694 ends in 4 and
        /// maps to hasAcknowledgedCAPConfiguration, and 3196405 ends in 5 and maps to
        /// meterAllBackupVersions. A match stores the boxed value and returns the Specified flag. A
        /// wrong exact id in a right bucket, or any other id, returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2302753:
				            fieldValue = this.allowInfiniteRetention;
                            return allowInfiniteRetentionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1486694:
				            fieldValue = this.hasAcknowledgedCAPConfiguration;
                            return hasAcknowledgedCAPConfigurationFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3196405:
				            fieldValue = this.meterAllBackupVersions;
                            return meterAllBackupVersionsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with (bool), so the caller must pass a boxed bool: null throws
        /// NullReferenceException and another type throws InvalidCastException. Going through the
        /// property setter marks the field as specified, and unknown ids are a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2302753:
                            this.allowInfiniteRetention = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1486694:
                            this.hasAcknowledgedCAPConfiguration = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3196405:
                            this.meterAllBackupVersions = (bool)fieldValue;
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
        /// None of these fields holds a nested element, so null is returned for every id.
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
        /// Inverse of the ids used by the other lookups. Names are matched exactly, and an unknown
        /// or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasAcknowledgedCAPConfiguration":
                    return 1486694;
                case "allowInfiniteRetention":
                    return 2302753;
                case "meterAllBackupVersions":
                    return 3196405;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call, with each of the three fields typed as bool. Ids outside
        /// the table return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2302753:
                            return new Fdef(
                                "allowInfiniteRetention", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1486694:
                            return new Fdef(
                                "hasAcknowledgedCAPConfiguration", 
                                PrimitiveType.boolType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3196405:
                            return new Fdef(
                                "meterAllBackupVersions", 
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
        /// Built from getFieldDef, so it stays in step with that method only as long as each id
        /// listed here has a case there.
        /// </summary>
        public override
            List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                getFieldDef(1486694),
                getFieldDef(2302753),
                getFieldDef(3196405),
                };
        }

        /// <summary>
        /// Only XML_ATTR and DATA_MEMBER are answered, matching the XmlAttribute and DataMember
        /// markers on the properties. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute
            getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2302753:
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
                case 4:
                    switch (fieldId)
                    {
                        case 1486694:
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
                case 5:
                    switch (fieldId)
                    {
                        case 3196405:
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
        /// The Namespace and IsNullable values set here must match the XmlRoot declaration on the
        /// class for both descriptions to agree.
        /// </summary>
        public override
            System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_Office365Settings") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
