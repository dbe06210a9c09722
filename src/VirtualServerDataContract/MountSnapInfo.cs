/*
 * Carries a snapshot-mount request: a list of per-VM VMMountSnapInfo entries, a primaryMount flag
 * and a snapshotJobId. These are exposed as XML- and DataContract-attributed properties and also
 * through CSMessageBase overrides that address each field by a numeric id. Every property setter
 * raises the matching Specified flag, and the is*Set properties report it, so a field counts as
 * set once it has been assigned, even to its default value. getNameToFieldId turns a member name
 * into an id. The other overrides dispatch on that id by its last decimal digit before comparing
 * the full value.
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
    /// <summary>
    /// The XmlRoot name and empty namespace set here are returned again, as new attribute
    /// instances, by getClassAttribute at the end of the class, so a change to one needs the same
    /// change in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MountSnapInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, a case getFieldValue handles by handing out an empty list.
        /// </summary>
        private List<VMMountSnapInfo> vmMountSnapListField;
        /// <summary>
        /// Public, so it can be raised or cleared directly without touching the list; the
        /// vmMountSnapList setter raises it even when the assigned value is null.
        /// </summary>
        public bool vmMountSnapListFieldSpecified;
        private bool primaryMountField;
        public bool primaryMountFieldSpecified;
        /// <summary>
        /// Defaults to 0, so snapshotJobIdFieldSpecified is what tells an assigned 0 from no value.
        /// </summary>
        private long snapshotJobIdField;
        public bool snapshotJobIdFieldSpecified;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// vmMountSnapList element with no wrapping element, and the ListAttribute names the entry
        /// type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmMountSnapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMMountSnapInfo")]
        [DataMember]
        public List<VMMountSnapInfo> vmMountSnapList
        {
            get
            {
                return this.vmMountSnapListField;
            }
            set
            {
                this.vmMountSnapListField = value;
                // Raising the flag here is what lets getFieldValue report the list as present, and
                // it happens even for a null value.
                this.vmMountSnapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so only assigning vmMountSnapList or writing
        /// vmMountSnapListFieldSpecified changes what this reports.
        /// </summary>
        public bool isvmMountSnapListSet
        {
            get
            { return this.vmMountSnapListFieldSpecified; }
            set
            { }
        }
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
        public bool isprimaryMountSet
        {
            get
            { return this.primaryMountFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// Written as an XML attribute, and the setter marks it specified, so assigning 0 still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long snapshotJobId
        {
            get
            {
                return this.snapshotJobIdField;
            }
            set
            {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        public bool issnapshotJobIdSet
        {
            get
            { return this.snapshotJobIdFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// Describes this class to the message framework by name, namespace and a numeric class id,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MountSnapInfo", "VirtualServerDataContract", 440957617);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; for an
        /// id that matches no field, fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact comparison inside confirms the
            // match. For example, 9875255 % 10 is 5, which leads to the primaryMount branch, while
            // any other id ending in 5 breaks out and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        fieldValue = this.primaryMount;
                        return this.primaryMountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14391626)
                    {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check. False is returned even if the flag was raised by
                        // assigning null.
                        if (this.vmMountSnapList == null)
                        {
                            fieldValue = new List<VMMountSnapInfo>();
                            return false;
                        }
                        fieldValue = this.vmMountSnapList;
                        return this.vmMountSnapListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        fieldValue = this.snapshotJobId;
                        return this.snapshotJobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag; ids matching no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        // Unboxing cast: a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // state changes.
                        this.primaryMount = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14391626)
                    {
                        // A reference cast, so null is accepted and stored, leaving the list null
                        // but flagged as specified.
                        this.vmMountSnapList = (List<VMMountSnapInfo>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        this.snapshotJobId = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for the list field. Only id 14391626 yields an object, a
        /// VMMountSnapInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14391626)
                    {
                        return new VMMountSnapInfo();
                    }
                    break;
                // Ids whose last digit is not 6 return null here; an id ending in 6 that is not
                // the list id reaches the null return below.
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Unmatched names return 0, which no branch in the other
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmMountSnapList":
                    return 14391626;
                case "primaryMount":
                    return 9875255;
                case "snapshotJobId":
                    return 4120148;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known id, or null otherwise;
        /// the fourth constructor argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                        return new Fdef("primaryMount", PrimitiveType.Boolean, 9875255, false, false);
                    break;
                case 6:
                    if (fieldId == 14391626)
                        return new Fdef("vmMountSnapList", PrimitiveType.Object, 14391626, true, false);
                    break;
                case 8:
                    if (fieldId == 4120148)
                        return new Fdef("snapshotJobId", PrimitiveType.Long, 4120148, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. Its entries run primaryMount, snapshotJobId,
        /// vmMountSnapList, which is not the order of the properties above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("primaryMount", PrimitiveType.Boolean, 9875255, false, false));
            al.Add(new Fdef("snapshotJobId", PrimitiveType.Long, 4120148, false, false));
            al.Add(new Fdef("vmMountSnapList", PrimitiveType.Object, 14391626, true, false));
            return al;
        }
        /// <summary>
        /// Rebuilds attribute instances for a field on request. A known id asked for a kind it does
        /// not carry, such as XmlElementAttribute for primaryMount, falls through to null, as does
        /// an unknown id.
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
                case 6:
                    if (fieldId == 14391626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list field answers with element and list attributes rather
                                // than XmlAttributeAttribute, in line with how the property is
                                // declared.
                                return new System.Xml.Serialization.XmlElementAttribute("vmMountSnapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.myListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMMountSnapInfo");
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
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
        /// Returns a new instance for each of the three class-level attribute kinds; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.myIMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
