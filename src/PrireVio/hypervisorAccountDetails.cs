/*
 * Holds one optional host name in a message type. The setter stores the string and raises
 * hostNameFieldSpecified. The CSMessageBase overrides expose the same member by field id 1232979
 * for generic reading, writing and metadata lookup.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorAccountDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class hypervisorAccountDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for hostName; a null assigned through the setter is kept and still counts
        /// as specified.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects hostNameFieldSpecified; the empty setter makes assignments to this property do
        /// nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("hypervisorAccountDetails", "PrireVio", 2022436428);
        }
        /// <summary>
        /// Returns the flag straight from the inner case instead of through a hasValue local. Since
        /// 1232979 % 10 = 9, that id reaches it and writes hostName, null or not, into fieldValue.
        /// Any other id leaves fieldValue as it was and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            {
                                fieldValue = this.hostName;
                                return hostNameFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for every id except 1232979.
            return false;
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            this.hostName = ((System.String)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no list members, so there is never an element to build.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which matches no id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {

            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than 1232979.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, holding the same Fdef that getFieldDef returns
        /// for 1232979.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false));
            return fields;
        }
        /// <summary>
        /// hostName is attribute-mapped, so only XmlAttributeAttribute and IMWSDataMember yield
        /// objects; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class declaration: root element CVModels_hypervisorAccountDetails, empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorAccountDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
