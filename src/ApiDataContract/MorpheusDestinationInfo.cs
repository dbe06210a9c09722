/*
 * Holds one destination record as a message: eight optional strings and two lists of disk and nic
 * sub-records, each paired with a flag that records whether it was assigned. Besides ordinary
 * properties that carry XML and data-contract attributes, it overrides CSMessageBase's accessors
 * so callers holding only an integer field id can read, write, describe and create fields.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id, and getAllFields and
 * getClassAttribute describe the class as a whole. Every id-based method first buckets the id by
 * its last decimal digit and then compares the full id, so a change to the id table must be made
 * in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot element name and its settings on this class are rebuilt by hand in
    /// getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_MorpheusDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MorpheusDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer. The integer is a literal, so renaming the class leaves it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfo", "ApiDataContract", 1983925377);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's specified
        /// flag. True therefore means the property was assigned at some point, not that the value
        /// is non-null. For an id that matches no field, fieldValue keeps whatever the caller
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks the bucket. For example, 8440290 % 10 is 0, so vmName is
            // found under case 0, and both 690619 and 3381099 end in 9, so sourceVMGuid and nics
            // share case 9. A negative id gives a negative remainder, falls to default and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 8440290)
                        {
                            fieldValue = vmName;
                            return this.vmNameFieldSpecified;
                        }

                    return false;
                case 2:
                        if (fieldId == 11708022)
                        {
                            // A null disk list is returned as a new empty list with false. Callers
                            // can iterate fieldValue without a null check, but the field reads as
                            // not given even when disksFieldSpecified was set by assigning null.
                            if (disks == null)
                            {
                                fieldValue = new List<MorpheusDestinationInfoDisk>();
                                return false;
                            }

                            fieldValue = disks;
                            return this.disksFieldSpecified;
                        }

                    return false;
                case 3:
                        if (fieldId == 16304203)
                        {
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        }

                        // Two fields share remainder 3, so each full id is tested in turn. The
                        // first one that matches returns, and if neither matches the case ends in
                        // false.
                        if (fieldId == 11769483)
                        {
                            fieldValue = servicePlanCode;
                            return this.servicePlanCodeFieldSpecified;
                        }

                    return false;
                case 5:
                        if (fieldId == 10870325)
                        {
                            fieldValue = cloud;
                            return this.cloudFieldSpecified;
                        }

                        if (fieldId == 11551355)
                        {
                            fieldValue = storage;
                            return this.storageFieldSpecified;
                        }

                    return false;
                case 6:
                        if (fieldId == 3208616)
                        {
                            fieldValue = host;
                            return this.hostFieldSpecified;
                        }

                    return false;
                case 8:
                        if (fieldId == 16454138)
                        {
                            fieldValue = cluster;
                            return this.clusterFieldSpecified;
                        }

                    return false;
                case 9:
                        if (fieldId == 690619)
                        {
                            fieldValue = sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        }

                        if (fieldId == 3381099)
                        {
                            // Same null handling as disks: an empty list and false, whatever the
                            // nicsFieldSpecified flag says.
                            if (nics == null)
                            {
                                fieldValue = new List<MorpheusDestinationInfoNic>();
                                return false;
                            }

                            fieldValue = nics;
                            return this.nicsFieldSpecified;
                        }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// specified flag, even when fieldValue is null. A value of the wrong type makes the cast
        /// throw InvalidCastException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Placing default first does not change matching. It still catches only remainders
                // with no case of their own, such as 1, 4 and 7.
                default:
                    break;
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = (string) fieldValue; 
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The list reference is stored as given and is not copied, so later
                        // changes the caller makes to that list show through disks.
                        this.disks = (List<MorpheusDestinationInfoDisk>) fieldValue; 
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string) fieldValue; 
                        return;
                    }

                    if (fieldId == 11769483)
                    {
                        this.servicePlanCode = (string) fieldValue; 
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 10870325)
                    {
                        this.cloud = (string) fieldValue; 
                        return;
                    }

                    if (fieldId == 11551355)
                    {
                        this.storage = (string) fieldValue; 
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3208616)
                    {
                        this.host = (string) fieldValue; 
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        this.cluster = (string) fieldValue; 
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        this.sourceVMGuid = (string) fieldValue; 
                        return;
                    }

                    if (fieldId == 3381099)
                    {
                        // As with disks, the caller's list object becomes the nics value itself,
                        // and the property setter marks nics as specified.
                        this.nics = (List<MorpheusDestinationInfoNic>) fieldValue; 
                        return;
                    }

                    break;

            }
        }

        /// <summary>
        /// Creates one empty element object for a list field, which a reader can fill before adding
        /// it to the list. Only disks (remainder 2) and nics (remainder 9) have element types, and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                        return new MorpheusDestinationInfoDisk();
                    return null;
                case 9:
                    if (fieldId == 3381099)
                        return new MorpheusDestinationInfoNic();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does, and returns 0
        /// for an unknown name. Passing that 0 on is harmless: 0 % 10 is 0, case 0 compares 0 with
        /// 8440290, fails, and the id-based methods return false or null or do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud":
                    return 10870325;
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "vmName":
                    return 8440290;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "host":
                    return 3208616;
                case "servicePlanCode":
                    return 11769483;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, its primitive type and the same id. The fourth
        /// argument is true only for disks and nics, the two fields typed Object. An id whose
        /// remainder hits a case but whose value differs, such as 10 under case 0, gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                    return null;
                case 2:
                    if (fieldId == 11708022)
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022, true, false);
                    return null;
                case 3:
                    if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    if (fieldId == 11769483)
                        return new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.String, 11769483, false, false);
                    return null;
                case 5:
                    if (fieldId == 10870325)
                        return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.String, 10870325, false, false);
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false);
                    return null;
                case 6:
                    if (fieldId == 3208616)
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                    return null;
                case 8:
                    if (fieldId == 16454138)
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false);
                    return null;
                case 9:
                    if (fieldId == 690619)
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    if (fieldId == 3381099)
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, which differs from the
        /// bucket order used elsewhere. Each entry is written out separately from getFieldDef, so
        /// both must agree on name, type, id and flags for every field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.String, 10870325, false, false), new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false), new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false), new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false), new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.String, 11769483, false, false), new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false), new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022, true, false), new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false) };
        }

        /// <summary>
        /// Recreates on demand the attributes placed on the properties below. String fields answer
        /// only XmlAttribute and IMWSDataMember, while disks and nics answer XmlElement, List and
        /// IMWSDataMember. Any other pairing leaves the inner switch, reaches a break and ends at
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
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
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and the Unqualified form must match the
                                // XmlElement attribute on the disks property, or id-based and
                                // attribute-based serialization would disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name here uses the IdaMsg prefix, while the attribute
                                // on the disks property uses CalviTec. Callers of this
                                // method and reflection over the property get different strings.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // servicePlanCode shares remainder 3 with newName. When newName's inner switch
                    // finds no match, control falls through to this test and then to the break.
                    if (fieldId == 11769483)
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
                case 5:
                    if (fieldId == 10870325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11551355)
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
                case 6:
                    if (fieldId == 3208616)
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
                    if (fieldId == 16454138)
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
                case 9:
                    if (fieldId == 690619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the nics property. A mismatch would make the two
                                // serialization paths write different element names.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that stand for the class-level attributes. The XmlRoot built here
        /// keeps the same element name, empty namespace and IsNullable false as the declaration
        /// above. Any other AttributeEnum value, including XmlElement or List, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// Every string property below follows one pattern: the getter returns the backing field,
        /// and the setter stores the value and sets the specified flag. Because null also sets the
        /// flag, the flag records assignment rather than presence, and nothing in the class turns
        /// it back off.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cloud
        {
            get
            {
                return cloudField;
            }

            set
            {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The getter mirrors cloudFieldSpecified and the empty setter throws
        /// nothing away loudly, so assigning false here leaves cloud marked as given.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return this.cloudFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return sourceVMGuidField;
            }

            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this only reports the flag. To clear it, write the
        /// public sourceVMGuidFieldSpecified field itself.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string cluster
        {
            get
            {
                return clusterField;
            }

            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string vmName
        {
            get
            {
                return vmNameField;
            }

            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return newNameField;
            }

            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// These attributes write each disk as a repeated, unqualified disks element instead of an
        /// XML attribute, matching what getFieldAttribute returns for id 11708022.
        /// </summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("CalviTec.MorpheusDestinationInfoDisk")]
        [DataMember()]
        public List<MorpheusDestinationInfoDisk> disks
        {
            get
            {
                return disksField;
            }

            // Assigning null still sets disksFieldSpecified. getFieldValue tests for null first,
            // so id-based reads then see an empty list and false.
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string host
        {
            get
            {
                return hostField;
            }

            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string servicePlanCode
        {
            get
            {
                return servicePlanCodeField;
            }

            set
            {
                this.servicePlanCodeField = value;
                this.servicePlanCodeFieldSpecified = true;
            }
        }

        public bool isservicePlanCodeSet
        {
            get
            {
                return this.servicePlanCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// nics is serialized like disks, as repeated unqualified nics elements. Each element's
        /// type is the one getElementInstance creates for id 3381099.
        /// </summary>
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("CalviTec.MorpheusDestinationInfoNic")]
        [DataMember()]
        public List<MorpheusDestinationInfoNic> nics
        {
            get
            {
                return nicsField;
            }

            // As with disks, a null assignment marks nics as specified, but getFieldValue still
            // reports it as not given.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string storage
        {
            get
            {
                return storageField;
            }

            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The backing fields are private, but each flag is public, so outside code can set or
        /// clear it directly. Because getFieldValue returns these flags, clearing one hides the
        /// value from id-based reads while the property getter still returns it.
        /// </summary>
        string cloudField;
        public bool cloudFieldSpecified;
        string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;
        string clusterField;
        public bool clusterFieldSpecified;
        string vmNameField;
        public bool vmNameFieldSpecified;
        string newNameField;
        public bool newNameFieldSpecified;
        List<MorpheusDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;
        string hostField;
        public bool hostFieldSpecified;
        string servicePlanCodeField;
        public bool servicePlanCodeFieldSpecified;
        List<MorpheusDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        string storageField;
        public bool storageFieldSpecified;
    }
}
