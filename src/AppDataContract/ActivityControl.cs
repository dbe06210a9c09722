/*
 * Holds three on/off switches, each written as an XML attribute, and lets a caller read, write and
 * describe them by integer field id as well as by property. Each property setter stores the value
 * and raises a matching Specified flag, and getFieldValue returns that flag, so a false that was
 * set can be told apart from one never set. getNameToFieldId turns a property name into its id.
 * The other overrides bucket that id by fieldId % 10 and then compare the full id. A field added
 * here must get the same id and name in every override.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_ActivityControl", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActivityControl : CSMessageBase
    {
        /// <summary>
        /// Every write, including one made by setFieldValue, raises the flag below. No code in this
        /// class lowers it, so setting false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool EnableDataRecovery
        {
            get
            {
                return this.EnableDataRecoveryField;
            }
            set
            {
                this.EnableDataRecoveryField = value;
                this.EnableDataRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Private backing store. Until assigned it holds false, which getFieldValue still hands
        /// out, paired with a false result.
        /// </summary>
        bool EnableDataRecoveryField;

        /// <summary>
        /// Public, so a caller can lower it to make getFieldValue report the field as unset without
        /// touching the stored value.
        /// </summary>
        public bool EnableDataRecoveryFieldSpecified;

        public bool isEnableDataRecoverySet {
            get
            {
                return this.EnableDataRecoveryFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool EnableDataManagement
        {
            get
            {
                return this.EnableDataManagementField;
            }
            set
            {
                this.EnableDataManagementField = value;
                this.EnableDataManagementFieldSpecified = true;
            }
        }

        bool EnableDataManagementField;

        public bool EnableDataManagementFieldSpecified;

        public bool isEnableDataManagementSet {
            get
            {
                return this.EnableDataManagementFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool EnableOnlineContentIndex
        {
            get
            {
                return this.EnableOnlineContentIndexField;
            }
            set
            {
                this.EnableOnlineContentIndexField = value;
                this.EnableOnlineContentIndexFieldSpecified = true;
            }
        }

        bool EnableOnlineContentIndexField;

        public bool EnableOnlineContentIndexFieldSpecified;

        public bool isEnableOnlineContentIndexSet {
            get
            {
                return this.EnableOnlineContentIndexFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivityControl", "AppDataContract", 513868590);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The ids
        /// fall into two buckets: 1807010 and 8059920 both end in 0, and 2349263 ends in 3. An id
        /// in no bucket returns false and leaves fieldValue as the caller passed it. So does an
        /// unknown id inside a bucket, or a negative id, since C# keeps the sign of a remainder and
        /// -3 % 10 is -3.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 1807010))
                    {
                        // The bool is boxed and written even when the flag is false, so callers
                        // must trust the return value rather than the value.
                        fieldValue = this.EnableDataRecovery;

                        return this.EnableDataRecoveryFieldSpecified;
                    }

                    if ((fieldId == 8059920))
                    {
                        fieldValue = this.EnableDataManagement;

                        return this.EnableDataManagementFieldSpecified;
                    }

                    // Reached by ids ending in 0 that match neither field, including 0, which
                    // getNameToFieldId gives for unknown names.
                    return false;
                }

                case 3:
                {
                    if ((fieldId == 2349263))
                    {
                        fieldValue = this.EnableOnlineContentIndex;

                        return this.EnableOnlineContentIndexFieldSpecified;
                    }

                    return false;
                }

                default:

                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so the field's flag is raised too. The cast unboxes
        /// fieldValue: null throws NullReferenceException and a boxed non-bool throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 1807010))
                    {
                        this.EnableDataRecovery = ((bool)(fieldValue));

                        break;
                    }

                    if ((fieldId == 8059920))
                    {
                        this.EnableDataManagement = ((bool)(fieldValue));

                        break;
                    }

                    break;
                }

                case 3:
                {
                    if ((fieldId == 2349263))
                    {
                        this.EnableOnlineContentIndex = ((bool)(fieldValue));

                        break;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:

                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive names. Any other name, null included, gives 0, which
        /// matches no field in the id-based overrides.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "EnableDataRecovery":

                    return 1807010;

                case "EnableDataManagement":

                    return 8059920;

                case "EnableOnlineContentIndex":

                    return 2349263;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// Uses the same arguments as the matching getAllFields entry, with the id passed as
        /// unsigned. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 1807010))
                    {
                        return new XmlManagedMsg.Fdef("EnableDataRecovery", XmlManagedMsg.PrimitiveType.Bool, 1807010U, false, false);
                    }

                    if ((fieldId == 8059920))
                    {
                        return new XmlManagedMsg.Fdef("EnableDataManagement", XmlManagedMsg.PrimitiveType.Bool, 8059920U, false, false);
                    }

                    return null;
                }

                case 3:
                {
                    if ((fieldId == 2349263))
                    {
                        return new XmlManagedMsg.Fdef("EnableOnlineContentIndex", XmlManagedMsg.PrimitiveType.Bool, 2349263U, false, false);
                    }

                    return null;
                }

                default:

                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller can change it
        /// without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("EnableDataRecovery", XmlManagedMsg.PrimitiveType.Bool, 1807010U, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("EnableDataManagement", XmlManagedMsg.PrimitiveType.Bool, 8059920U, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("EnableOnlineContentIndex", XmlManagedMsg.PrimitiveType.Bool, 2349263U, false, false));

            return fieldList;
        }

        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember. Any other kind leaves the inner
        /// switch through its break, fails the remaining id tests and reaches the final null, as an
        /// unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 1807010))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    if ((fieldId == 8059920))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if ((fieldId == 2349263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the class-level declaration, with the same root name
        /// and options. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControl") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    return null;
            }
        }
    }
}
