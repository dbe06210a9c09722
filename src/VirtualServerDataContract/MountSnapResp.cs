/*
 * Carries the reply to a snapshot mount: a primaryMount flag and a MountSnapStatus value, both
 * written as XML attributes under a VirtualServer_MountSnapResp root. As in MountSnapInfo, each
 * setter raises a Specified flag that getFieldValue returns and the is*Set properties report. The
 * CSMessageBase overrides address the two fields by numeric id, bucketed by last digit. The
 * primaryMount id is the same number MountSnapInfo uses for its primaryMount.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MountSnapResp : CSMessageBase
    {
        private bool primaryMountField;
        public bool primaryMountFieldSpecified;
        /// <summary>
        /// Until set this holds the enum's zero value, so mountStatusFieldSpecified is the only
        /// sign that a status was assigned.
        /// </summary>
        private MountSnapStatus mountStatusField;
        public bool mountStatusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool primaryMount
        {
            get
            {
                return this.primaryMountField;
            }
            set
            {
                this.primaryMountField = value;
                this.primaryMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; clear
        /// primaryMountFieldSpecified directly to unmark the field.
        /// </summary>
        public bool isprimaryMountSet
        {
            get
            { return this.primaryMountFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name, or its XmlEnum name, rather
        /// than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MountSnapStatus mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet
        {
            get
            { return this.mountStatusFieldSpecified; }
            set
            { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("MountSnapResp", "VirtualServerDataContract", 441217491);
        }
        /// <summary>
        /// 12960107 % 10 is 7, so that id goes to case 7, and 9875255 goes to case 5. The enum is
        /// boxed as MountSnapStatus, and the returned bool is its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        fieldValue = this.primaryMount;
                        return this.primaryMountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. A null value makes the
        /// unboxing casts throw, and ids matching neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        this.primaryMount = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // integer type, so such a number is stored here without any range check.
                        this.mountStatus = (MountSnapStatus)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is never an element to create and every id yields
        /// null.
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
        /// Unknown or differently cased names yield 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "primaryMount":
                    return 9875255;
                case "mountStatus":
                    return 12960107;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true only for the enum field, both here and in getAllFields,
        /// so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                        return new Fdef("primaryMount", PrimitiveType.Boolean, 9875255, false, false);
                    break;
                case 7:
                    if (fieldId == 12960107)
                        return new Fdef("mountStatus", PrimitiveType.Enum, 12960107, false, true);
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("primaryMount", PrimitiveType.Boolean, 9875255, false, false));
            al.Add(new Fdef("mountStatus", PrimitiveType.Enum, 12960107, false, true));
            return al;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and myIMWSDataMemberAttribute alike; other
        /// attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with the VirtualServer_MountSnapResp root name
        /// and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.myIMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
