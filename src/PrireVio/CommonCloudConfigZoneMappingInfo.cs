/*
 * Pairs a source zone with a target zone, both strings written as XML attributes. The values are
 * reachable both as typed properties and through the numeric field-id methods of CSMessageBase,
 * and GCPCloudConfigRestoreConfiguration holds a list of these objects. Setting either property
 * raises its paired flag, and the id methods use that flag to report whether the value was
 * assigned. Lookups go first by the last decimal digit of the id, then by the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
[Serializable]
[XmlRoot("TorlaTia_CommonCloudConfigZoneMappingInfo", Namespace = "", IsNullable=false)]
[DataContract]
    public class CommonCloudConfigZoneMappingInfo : CSMessageBase
    {
        #region Fields
        private string sourceZoneField;
        /// <summary>
        /// Public and writable on its own, so it may disagree with sourceZone; the id methods trust
        /// this flag.
        /// </summary>
        public Boolean sourceZoneFieldSpecified;

        private string targetZoneField;
        public Boolean targetZoneFieldSpecified;

        #endregion 

        #region Properties
        [XmlAttribute]
        [DataMember]
        public string sourceZone
        {
            get { return this.sourceZoneField; }
            // Even a null assignment counts as set, so the flag records that a write happened, not
            // that a zone is present.
            set { this.sourceZoneField = value; this.sourceZoneFieldSpecified = true; }
        }
        public Boolean issourceZoneSet
        {
            get { return this.sourceZoneFieldSpecified; }
            // Empty setter: writing issourceZoneSet has no effect on the flag.
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string targetZone
        {
            get { return this.targetZoneField; }
            set { this.targetZoneField = value; this.targetZoneFieldSpecified = true; }
        }
        public Boolean istargetZoneSet
        {
            get { return this.targetZoneFieldSpecified; }
            set { }
        }

        #endregion

        #region Public methods

        public override Cdef getClassDef()
        {
            return new Cdef("CommonCloudConfigZoneMappingInfo", "PrireVio", 2013356772);
        }

        /// <summary>
        /// Returns the flag, not a null test, so an assigned null comes back with true. Ids not
        /// listed leave fieldValue as passed and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // Both ids leave remainder 5 (12810855 % 10 = 5, 252125 % 10 = 5); any other
            // remainder, including the negative ones from negative ids, returns false at once.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855: // sourceZone
                            fieldValue = this.sourceZone;
                            return this.sourceZoneFieldSpecified;
                        case 252125: // targetZone
                            fieldValue = this.targetZone;
                            return this.targetZoneFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags follow. A non-string object throws
        /// InvalidCastException at the cast, null is stored, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855: // sourceZone
                            this.sourceZone = (string)fieldValue;
                            return;
                        case 252125: // targetZone
                            this.targetZone = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Only list fields have element types, and this class has none, so the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Names must match exactly, including case; an unknown name gives 0, which no id switch in
        /// this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceZone": return 12810855;
                case "targetZone": return 252125;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new String Fdef for a known id; other ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855: // sourceZone
                            return new Fdef("sourceZone", PrimitiveType.String, 12810855u, false, false);
                        case 252125: // targetZone
                            return new Fdef("targetZone", PrimitiveType.String, 252125u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same definitions as getFieldDef, in declaration order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
              new Fdef("sourceZone", PrimitiveType.String, 12810855u, false, false),
              new Fdef("targetZone", PrimitiveType.String, 252125u, false, false),
            };
        }

        /// <summary>
        /// Answers XmlAttr and IMWSDataMember for both ids, in step with the property attributes;
        /// any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 252125:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new instances matching the class declaration, with the same root name and empty
        /// namespace; unsupported kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_CommonCloudConfigZoneMappingInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
