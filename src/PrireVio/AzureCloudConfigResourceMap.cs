/*
 * Carries a target and a source resource string as one message. Both are serialized as XML
 * attributes of a single root element and are also reachable through the numeric field-id methods
 * overridden from CSMessageBase. Each value has a flag that its setter raises, so getFieldValue
 * can tell an unassigned value from one that was assigned null. The id-based methods switch first
 * on fieldId % 10 and then on the exact id, and all of them repeat the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
[Serializable]
[XmlRoot("TorlaTia_AzureCloudConfigResourceMap", Namespace = "", IsNullable=false)]
[DataContract]
    public class AzureCloudConfigResourceMap : CSMessageBase
    {
        #region Fields
        private string targetResourceField;
        /// <summary>
        /// Public, so it can be changed without touching targetResource; getFieldValue returns this
        /// flag rather than testing the value for null.
        /// </summary>
        public Boolean targetResourceFieldSpecified;

        private string sourceResourceField;
        public Boolean sourceResourceFieldSpecified;

        #endregion 

        #region Properties
        [XmlAttribute]
        [DataMember]
        public string targetResource
        {
            get { return this.targetResourceField; }
            // Any assignment, null included, marks the value as set; only a direct write to the
            // flag clears it.
            set { this.targetResourceField = value; this.targetResourceFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag.
        /// </summary>
        public Boolean istargetResourceSet
        {
            get { return this.targetResourceFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string sourceResource
        {
            get { return this.sourceResourceField; }
            set { this.sourceResourceField = value; this.sourceResourceFieldSpecified = true; }
        }
        public Boolean issourceResourceSet
        {
            get { return this.sourceResourceFieldSpecified; }
            set { }
        }

        #endregion

        #region Public methods

        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigResourceMap", "PrireVio", 2023485798);
        }

        /// <summary>
        /// Writes the value and returns the flag, so null with true means null was assigned and
        /// null with false means it was never set. For an unknown id, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // Both ids end in 9 (13007039 % 10 = 9, 6702409 % 10 = 9), so other remainders go
            // straight to default; an id with another last digit needs its own case in every such
            // switch.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039: // targetResource
                            fieldValue = this.targetResource;
                            return this.targetResourceFieldSpecified;
                        case 6702409: // sourceResource
                            fieldValue = this.sourceResource;
                            return this.sourceResourceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the properties, so a set also raises the flag, and unknown ids are ignored. A
        /// non-string fieldValue throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039: // targetResource
                            this.targetResource = (string)fieldValue;
                            return;
                        case 6702409: // sourceResource
                            this.sourceResource = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every id gives null.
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
        /// Exact, case-sensitive match. Any other name, null included, gives 0, and since 0 % 10 =
        /// 0 matches no case in the id methods, they return false or null for it.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetResource": return 13007039;
                case "sourceResource": return 6702409;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039: // targetResource
                            return new Fdef("targetResource", PrimitiveType.String, 13007039u, false, false);
                        case 6702409: // sourceResource
                            return new Fdef("sourceResource", PrimitiveType.String, 6702409u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on every call, holding the same definitions getFieldDef builds, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
              new Fdef("targetResource", PrimitiveType.String, 13007039u, false, false),
              new Fdef("sourceResource", PrimitiveType.String, 6702409u, false, false),
            };
        }

        /// <summary>
        /// Only XmlAttr and IMWSDataMember are answered, matching the property attributes; XmlElem
        /// or any other kind gives null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6702409:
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
        /// Rebuilds the class attributes on each call with the same root name and empty namespace
        /// as the declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_AzureCloudConfigResourceMap") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
