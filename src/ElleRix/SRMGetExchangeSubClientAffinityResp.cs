/*
 * Carries one optional 64-bit unsigned value, affinity, as a CSMessageBase message reachable by
 * field id or through its serialization attributes. Its setter raises affinityFieldSpecified. The
 * id-based methods all dispatch on the id's last digit, here 1517864 % 10 = 4, before matching the
 * full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetExchangeSubClientAffinityResp : CSMessageBase
    {
        private ulong affinityField;
        /// <summary>
        /// Distinguishes an assigned affinity from the untouched default of 0; in this class only
        /// the affinity setter raises it.
        /// </summary>
        public bool affinityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong affinity
        {
            get { return affinityField; }
            set
            {
                affinityField = value;
                affinityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: its setter does nothing.
        /// </summary>
        public bool isaffinitySet
        {
            get { return affinityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchangeSubClientAffinityResp", "ElleRix", 268435640);
        }

        /// <summary>
        /// Returns affinityFieldSpecified after copying the value; any id other than 1517864
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            fieldValue = affinity; return affinityFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong, not an int or a null; any other
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            affinity = (ulong)fieldValue; break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The single field is scalar, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "affinity" maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "affinity":
                    return 1517864;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh UINT64 definition on each call, or returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1517864: return new Fdef("affinity", PrimitiveType.UINT64, 1517864, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the same single definition getFieldDef returns, so both must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("affinity", PrimitiveType.UINT64, 1517864, false, false)};
        }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered, each as a new instance,
        /// mirroring the property's attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the root element name must match the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
