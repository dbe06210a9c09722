/*
 * Carries four report options, a spare-group choice, a media-count threshold and two flags, in the
 * same dual form as the other message classes. Each value is reachable through an attribute-marked
 * property for XML and data-contract serialization, and by numeric id through the CSMessageBase
 * overrides. Every property setter raises a matching public specified flag, and getFieldValue
 * returns that flag, so a caller can tell a supplied value from a default. The id methods bucket
 * by the last decimal digit of the id and then match the full id. Two of the four fields share one
 * bucket, so each bucket can hold more than one field.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptScratchPool : CSMessageBase
    {

        /// <summary>
        /// Defaults to ALL_SPARE_GROUPS, but spareGroupFieldSpecified stays false until assignment.
        /// getFieldValue then returns false while still handing back this default.
        /// </summary>
        private RptScratchPoolOption spareGroupField = RptScratchPoolOption.ALL_SPARE_GROUPS;

        /// <summary>
        /// Once set, the flag stays true for the life of the object; no member of the class clears
        /// it.
        /// </summary>
        public bool spareGroupFieldSpecified;

        private void _setspareGroupSpecified()
        {
            spareGroupFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RptScratchPoolOption spareGroup
        {
            get
            {
                return this.spareGroupField;
            }
            set
            {
                this.spareGroupField = value;
                // The flag is raised on every assignment, including one that writes back the
                // default value.
                this._setspareGroupSpecified();
            }
        }

        public bool isspareGroupSet
        {
            get
            {
                return (this.spareGroupFieldSpecified);
            }

            // The setter ignores its value. Clearing or setting the flag takes a direct write to
            // spareGroupFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Starts at 0, which cannot be told apart from an explicit 0 without
        /// lessThanMediaFieldSpecified.
        /// </summary>
        private uint lessThanMediaField;

        public bool lessThanMediaFieldSpecified;

        private void _setlessThanMediaSpecified()
        {
            lessThanMediaFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint lessThanMedia
        {
            get
            {
                return this.lessThanMediaField;
            }
            set
            {
                this.lessThanMediaField = value;
                // Even assigning 0 marks the field as supplied.
                this._setlessThanMediaSpecified();
            }
        }

        public bool islessThanMediaSet
        {
            get
            {
                return (this.lessThanMediaFieldSpecified);
            }

            // The setter discards its value, as it does for the other is*Set properties.
            set
            {
            }
        }

        /// <summary>
        /// false is both the default and a valid setting, so includeMediaFieldSpecified is the only
        /// way to see whether a caller chose it.
        /// </summary>
        private bool includeMediaField;

        public bool includeMediaFieldSpecified;

        private void _setincludeMediaSpecified()
        {
            includeMediaFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
                this.includeMediaField = value;
                this._setincludeMediaSpecified();
            }
        }

        public bool isincludeMediaSet
        {
            get
            {
                return (this.includeMediaFieldSpecified);
            }

            set
            {
            }
        }

        /// <summary>
        /// As with includeMedia, the default false is indistinguishable from a supplied false
        /// except through the specified flag.
        /// </summary>
        private bool excludeStandaloneLibrariesField;

        public bool excludeStandaloneLibrariesFieldSpecified;

        private void _setexcludeStandaloneLibrariesSpecified()
        {
            excludeStandaloneLibrariesFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeStandaloneLibraries
        {
            get
            {
                return this.excludeStandaloneLibrariesField;
            }
            set
            {
                this.excludeStandaloneLibrariesField = value;
                this._setexcludeStandaloneLibrariesSpecified();
            }
        }

        public bool isexcludeStandaloneLibrariesSet
        {
            get
            {
                return (this.excludeStandaloneLibrariesFieldSpecified);
            }

            // The setter discards its value; only the property setter or the public field changes
            // the flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptScratchPool", "ValroRen", 207009408);
        }

        /// <summary>
        /// Buckets on fieldId % 10. 381980 % 10 = 0 reaches includeMedia, and 4080104 % 10 = 4
        /// reaches spareGroup. Bucket 2 holds two fields, because 6539562 % 10 = 2 and 3262362 % 10
        /// = 2, so the inner switch must tell lessThanMedia from excludeStandaloneLibraries. On a
        /// miss, fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret = false;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            fieldValue = this.includeMedia;
                            ret = this.includeMediaFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6539562:
                            fieldValue = this.lessThanMedia;
                            ret = this.lessThanMediaFieldSpecified;
                            break;
                        case 3262362:
                            fieldValue = this.excludeStandaloneLibraries;
                            ret = this.excludeStandaloneLibrariesFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4080104:
                            fieldValue = this.spareGroup;
                            ret = this.spareGroupFieldSpecified;
                            break;
                        default:
                            ret = false;
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Routes through the properties, so a successful call raises the matching specified flag.
        /// Unknown ids fall through silently. The casts are unboxing conversions: lessThanMedia
        /// needs a boxed uint, and the bool fields need a boxed bool, so a boxed int for
        /// lessThanMedia throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            this.includeMedia = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6539562:
                            this.lessThanMedia = (uint)fieldValue;
                            break;
                        case 3262362:
                            this.excludeStandaloneLibraries = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4080104:
                            this.spareGroup = (RptScratchPoolOption)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a nested element, so the result is null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Because 0 % 10 = 0, such an id does enter bucket 0 in the other
        /// methods, but it matches no case there, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spareGroup":
                    return 4080104;
                case "lessThanMedia":
                    return 6539562;
                case "includeMedia":
                    return 381980;
                case "excludeStandaloneLibraries":
                    return 3262362;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket layout as getFieldValue. Each primitive type follows the C# type:
        /// IMWS_U32 for the uint, BOOLEAN for the bools, and ELEMENT for the enum spareGroup.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            return new Fdef("includeMedia", PrimitiveType.BOOLEAN, 381980);
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6539562:
                            return new Fdef("lessThanMedia", PrimitiveType.IMWS_U32, 6539562);
                        case 3262362:
                            return new Fdef("excludeStandaloneLibraries", PrimitiveType.BOOLEAN, 3262362);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4080104:
                            return new Fdef("spareGroup", PrimitiveType.ELEMENT, 4080104, false, true);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: spareGroup, lessThanMedia,
        /// includeMedia, excludeStandaloneLibraries. Ids and types must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("spareGroup", PrimitiveType.ELEMENT, 4080104, false, true));
            fdefList.Add(new Fdef("lessThanMedia", PrimitiveType.IMWS_U32, 6539562));
            fdefList.Add(new Fdef("includeMedia", PrimitiveType.BOOLEAN, 381980));
            fdefList.Add(new Fdef("excludeStandaloneLibraries", PrimitiveType.BOOLEAN, 3262362));
            return fdefList;
        }
        /// <summary>
        /// Every known field answers the same way, with XmlAttributeAttribute for xmlAttribute and
        /// IMWSDataMember for dataMember. Any other attribute kind, or an id missing from its
        /// bucket, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 381980:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6539562:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3262362:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4080104:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration. The xmlRoot result uses
        /// the same root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
