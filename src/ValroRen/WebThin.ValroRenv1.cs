/*
 * Carries a response message with a boolean Flag and a 64-bit UpgradeTime, and describes it to the
 * XmlManagedMsg layer by numeric field ids. Each data setter also raises a public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from an untouched
 * default. The id-based methods first route on the id's last decimal digit and then compare the
 * full id. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore all agree on the same two ids.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for Flag; it reads false until assigned, and FlagFieldSpecified stays
        /// false until the setter runs.
        /// </summary>
        private bool FlagField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Flag
        {
            get
            {
                return this.FlagField;
            }
            set
            {
                this.FlagField = value;
                // Marks the field present even when the assigned value equals the default false,
                // which is what separates an explicit false from an unset field in getFieldValue.
                this.FlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be set or cleared directly without touching the value; clearing
        /// it leaves FlagField as it was.
        /// </summary>
        public bool FlagFieldSpecified;

        public bool isFlagSet
        {
            get
            {
                return FlagFieldSpecified;
            }
            // Writes are discarded, so presence changes only through Flag's setter or
            // FlagFieldSpecified itself.
            set { }
        }

        /// <summary>
        /// Backing value for UpgradeTime; it starts at 0 and is reported as unset until the setter
        /// runs.
        /// </summary>
        private long UpgradeTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long UpgradeTime
        {
            get
            {
                return this.UpgradeTimeField;
            }
            set
            {
                this.UpgradeTimeField = value;
                // Assigning 0 still counts as present.
                this.UpgradeTimeFieldSpecified = true;
            }
        }

        public bool UpgradeTimeFieldSpecified;

        public bool isUpgradeTimeSet
        {
            get
            {
                return UpgradeTimeFieldSpecified;
            }
            set { }
        }

        #region IMsgInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // a fixed number.
            return new XmlManagedMsg.Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", "ValroRen", 214644236);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case before the full id is compared: 2192268 % 10 is
            // 8 and 7838441 % 10 is 1. A negative id gives a negative remainder and matches no
            // case.
            int tag = fieldId % 10;

            switch (tag)
            {
                case 8:
                    if (fieldId == 2192268)
                    {
                        fieldValue = Flag;
                        // Returns presence, not the value: an untouched message yields fieldValue
                        // false and result false, while after Flag = false it yields false and
                        // true.
                        return FlagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7838441)
                    {
                        fieldValue = UpgradeTime;
                        return UpgradeTimeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report not present.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so the presence flags follow; an id that
        /// matches neither field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 8:
                    if (fieldId == 2192268)
                    {
                        // Unboxing throws InvalidCastException when fieldValue is null or not a
                        // boxed bool.
                        Flag = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7838441)
                    {
                        // Only a boxed long unboxes here; a boxed int throws InvalidCastException
                        // even though its value would fit.
                        UpgradeTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list of messages, so no id has an element type and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Flag":
                    return 2192268;
                case "UpgradeTime":
                    return 7838441;
                default:
                    // 0 is the not-found id; it matches no case in the id methods, so it reads as
                    // absent everywhere.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 8:
                    if (fieldId == 2192268)
                    {
                        // The name, primitive type and id here must match the entry for the same
                        // field in getAllFields.
                        return new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.BOOLEAN, 2192268, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7838441)
                    {
                        return new XmlManagedMsg.Fdef("UpgradeTime", XmlManagedMsg.PrimitiveType.INT64, 7838441, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            // Fields appear in declaration order; a new list is built on each call, so changing it
            // does not affect later calls.
            allFields.Add(new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.BOOLEAN, 2192268, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UpgradeTime", XmlManagedMsg.PrimitiveType.INT64, 7838441, false, false));

            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER produce a
        /// result; any other attribute kind on a known id falls out of the inner switch and yields
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 8:
                    if (fieldId == 2192268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7838441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes declared above, with the same root element
        /// name; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion // IMsgInterface
    }
}
