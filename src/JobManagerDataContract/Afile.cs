/*
 * Describes a message holding two optional scalars, a bool hasValidData and a uint afileId, and
 * lets the XmlManagedMsg base reach them by numeric field id instead of by property. Each property
 * setter stores the value and raises a matching public presence flag. getFieldValue returns that
 * flag as its result, so a field counts as present once assigned, even if the value equals the
 * default. getNameToFieldId turns a name into its id. The other lookups branch first on the id's
 * last digit and then compare the full id. getFieldDef, getAllFields and the attribute getters
 * describe the same two fields for the serializer.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// The root element is named JobManager_Afile with an empty namespace; getClassAttribute builds
    /// the same XmlRoot settings, so a change here has to be made there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Afile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Afile : CSMessageBase
    {
        private bool hasValidDataField;
        /// <summary>
        /// Written as an XML attribute; assigning through this property, including via
        /// setFieldValue, is what sets hasValidDataFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasValidData
        {
            get
            {
                return this.hasValidDataField;
            }
            set
            {
                this.hasValidDataField = value;
                this.hasValidDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; a value written to this property is discarded, so only the
        /// hasValidData setter or a direct write to the public field changes it.
        /// </summary>
        public bool ishasValidDataSet
        {
            get
            {
                return this.hasValidDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a fresh instance reports hasValidData as absent; writing false here
        /// marks the field unset again while keeping the stored value.
        /// </summary>
        public bool hasValidDataFieldSpecified;

        private uint afileIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }

        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool afileIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Afile", "JobManagerDataContract", 365161789);
        }

        /// <summary>
        /// Returns whether the field is present and puts its current value in fieldValue. The id's
        /// last digit picks a branch and the full id is then checked: 4522840 % 10 = 0 reaches
        /// afileId, and 1011788 % 10 = 8 reaches hasValidData. An id of 0, as getNameToFieldId
        /// returns for an unknown name, lands in case 0, fails the comparison and returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1011788)
                    {
                        fieldValue = this.hasValidData;
                        return this.hasValidDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed uint for afileId or a boxed bool for hasValidData; any other
        /// type, or null, makes the unboxing cast throw. Unknown ids are ignored, and a successful
        /// set raises the presence flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        this.afileId = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1011788)
                    {
                        this.hasValidData = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list of objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasValidData":
                    return 1011788;
                case "afileId":
                    return 4522840;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_t, 4522840, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1011788)
                    {
                        return new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_t, 1011788, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with hasValidData before afileId; names, types and ids
        /// must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_t, 1011788, false, false),
                new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_t, 4522840, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember, each with a fresh instance; any
        /// other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1011788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of each of the three class-level attributes on request; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Afile") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
