/*
 * Holds a message with a distribution name, a status, a success flag, a list of
 * DistributionCatalogMap entries, a message text and a localized number. Each value is paired with
 * a flag that records whether it was ever assigned. Typed properties serve the XML and
 * data-contract serializers through their attributes. The CSMessageBase overrides expose the same
 * data by numeric field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write through the properties
 * so the flags stay in step. Id lookups bucket on the id's last decimal digit, then compare the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{
#pragma warning disable
#pragma warning restore
    /// <summary>
    /// The Serializable and XmlRoot settings declared here are built again as new attribute objects
    /// by getClassAttribute, so a change to either place must be made in the other as well.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistRequest", Namespace = "", IsNullable = false)]
    public class DistributionCataloglistRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for x_distributionName. The paired public flag starts false, and in this
        /// class only the property setter raises it, so it can tell a name that was never assigned
        /// from one that was assigned null.
        /// </summary>
        private string x_distributionNameField;
        public bool x_distributionNameFieldSpecified;
        private int x_statusField;
        public bool x_statusFieldSpecified;
        private bool successField;
        public bool successFieldSpecified;
        /// <summary>
        /// Stays null until it is assigned. getFieldValue reports a null list as an empty list with
        /// false, even when the flag beside it is true.
        /// </summary>
        private System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMapField;
        public bool x_DistributionCatalogMapFieldSpecified;
        private string x_msgField;
        public bool x_msgFieldSpecified;
        private int x_localizedNumberField;
        public bool x_localizedNumberFieldSpecified;

       
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string x_distributionName
        {
            get
            {
                return this.x_distributionNameField;
            }
            set
            {
                // Any assigned value raises the flag, null included. No code in this class lowers
                // it again.
                this.x_distributionNameField = value;
                this.x_distributionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the specified flag for callers. An assignment is accepted and discarded, so the
        /// flag changes only through the x_distributionName setter or the public field itself.
        /// </summary>
        public bool isx_distributionNameSet
        {
            get { return x_distributionNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int x_status
        {
            get
            {
                return this.x_statusField;
            }
            set
            {
                // A status of 0 is a legitimate assigned value. Only x_statusFieldSpecified
                // separates it from the default of an int that was never set.
                this.x_statusField = value;
                this.x_statusFieldSpecified = true;
            }
        }

        public bool isx_statusSet
        {
            get { return x_statusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                // Assigning false still raises successFieldSpecified. A false read back from
                // getFieldValue therefore comes with true when it was set explicitly and with
                // false when it was never set.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get { return successFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated x_DistributionCatalogMap child elements in unqualified form,
        /// while every other property here becomes an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("x_DistributionCatalogMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.DistributionCatalogMap")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMap
        {
            get
            {
                return this.x_DistributionCatalogMapField;
            }
            set
            {
                // The field keeps a reference to the list and does not copy it, so later changes
                // to the caller's list are visible through this message.
                this.x_DistributionCatalogMapField = value;
                this.x_DistributionCatalogMapFieldSpecified = true;
            }
        }

        public bool isx_DistributionCatalogMapSet
        {
            get { return x_DistributionCatalogMapFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string x_msg
        {
            get
            {
                return this.x_msgField;
            }
            set
            {
                this.x_msgField = value;
                this.x_msgFieldSpecified = true;
            }
        }

        public bool isx_msgSet
        {
            get { return x_msgFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int x_localizedNumber
        {
            get
            {
                return this.x_localizedNumberField;
            }
            set
            {
                this.x_localizedNumberField = value;
                this.x_localizedNumberFieldSpecified = true;
            }
        }

        public bool isx_localizedNumberSet
        {
            get { return x_localizedNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives this type's name and namespace, together with a fixed class number, to the
        /// CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DistributionCataloglistRequest", "BMRDataContract", 33554491); }

        /// <summary>
        /// Finds the field by id and copies its current value into fieldValue. The return value is
        /// the field's specified flag, not whether the lookup succeeded. An unknown id returns
        /// false and leaves fieldValue untouched. Example: 13292953 % 10 is 3, so case 3 compares
        /// the id against the status id, boxes x_status and returns x_statusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and returns false.
            // The id 0, which getNameToFieldId returns for unknown names, reaches the default
            // case.
            switch (fieldId % 10)
            {
                // Two ids end in 2 (12958742 and 10060782), so both are tested inside this one
                // case.
                case 2: if (fieldId == 12958742)
                    {
                        fieldValue = this.x_distributionName;
                        return x_distributionNameFieldSpecified;
                    }
                    if (fieldId == 10060782)
                    {
                        // A null list is replaced by a new empty list and reported as not
                        // specified, so callers never receive null for this field.
                        if (this.x_DistributionCatalogMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BMRDataContract.DistributionCatalogMap>();
                            return false;
                        }
                        fieldValue = this.x_DistributionCatalogMap;
                        return x_DistributionCatalogMapFieldSpecified;
                    }
                    return false;
                case 3: if (fieldId == 13292953)
                    {
                        fieldValue = (object)this.x_status;
                        return x_statusFieldSpecified;
                    }
                    if (fieldId == 11878403)
                    {
                        fieldValue = (object)this.success;
                        return successFieldSpecified;
                    }
                    return false;
                case 6: if (fieldId == 13097786)
                    {
                        fieldValue = this.x_msg;
                        return x_msgFieldSpecified;
                    }
                    return false;
                case 7: if (fieldId == 3352797)
                    {
                        fieldValue = (object)this.x_localizedNumber;
                        return x_localizedNumberFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each write also raises the matching specified
        /// flag. Values are cast directly: a value of the wrong type throws InvalidCastException,
        /// and null throws when unboxed for x_status or success. Null is accepted for the two
        /// strings and for the list. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 12958742)
                    {
                        this.x_distributionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10060782)
                    {
                        // The list is cast and stored as is, so the caller's list instance becomes
                        // this message's list.
                        this.x_DistributionCatalogMap = (System.Collections.Generic.List<BMRDataContract.DistributionCatalogMap>)fieldValue;
                        return;
                    }
                    return;
                case 3: if (fieldId == 13292953)
                    {
                        this.x_status = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11878403)
                    {
                        this.success = (bool)fieldValue;
                        return;
                    }
                    return;
                case 6: if (fieldId == 13097786)
                    {
                        this.x_msg = (string)fieldValue;
                        return;
                    }
                    return;
                case 7: if (fieldId == 3352797)
                    {
                        this.x_localizedNumber = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty DistributionCatalogMap for the list field's id (10060782 % 10 is
        /// 2). Every other id returns null, the scalar fields included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 10060782)
                {
                    return new DistributionCatalogMap();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and is case-sensitive. Any other name, null included, returns
        /// 0, which no field here uses and which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_distributionName": return 12958742;
                case "x_status": return 13292953;
                case "success": return 11878403;
                case "x_DistributionCatalogMap": return 10060782;
                case "x_msg": return 13097786;
                case "x_localizedNumber": return 3352797;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The list field is
        /// described as Object_ and is the only field here whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 12958742)
                        return new Fdef("x_distributionName", PrimitiveType.String_, 12958742, false, false);
                    if (fieldId == 10060782)
                        return new Fdef("x_DistributionCatalogMap", PrimitiveType.Object_, 10060782, true, false);
                    return null;

                case 3: if (fieldId == 13292953)
                        return new Fdef("x_status", PrimitiveType.Int_, 13292953, false, false);
                    if (fieldId == 11878403)
                        return new Fdef("success", PrimitiveType.Bool_, 11878403, false, false);
                    return null;

                case 6: if (fieldId == 13097786)
                        return new Fdef("x_msg", PrimitiveType.String_, 13097786, false, false);
                    return null;

                case 7: if (fieldId == 3352797)
                        return new Fdef("x_localizedNumber", PrimitiveType.Int_, 3352797, false, false);
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. The list field comes last rather than in declaration
        /// order, and each entry's arguments must match what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("x_distributionName",PrimitiveType.String_,12958742,false,false),
                new Fdef("x_status",PrimitiveType.Int_,13292953,false,false),
                new Fdef("success",PrimitiveType.Bool_,11878403,false,false),
                new Fdef("x_msg",PrimitiveType.String_,13097786,false,false),
                new Fdef("x_localizedNumber",PrimitiveType.Int_,3352797,false,false),
                new Fdef("x_DistributionCatalogMap",PrimitiveType.Object_,10060782,true,false),
            };
        }

        /// <summary>
        /// Reports which attribute markers apply to a field by building a new attribute object for
        /// each request. Scalar fields answer only MarkXmlAttribute and MarkIMWSDataMember. The
        /// list field answers MarkXmlElementAttribute, MarkListAttribute and MarkIMWSDataMember.
        /// Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 12958742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10060782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlElementAttribute:
                                // Uses the same element name and unqualified form as the
                                // XmlElement attribute declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("x_DistributionCatalogMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MarkListAttribute:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.DistributionCatalogMap");
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 3: if (fieldId == 13292953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11878403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 6: if (fieldId == 13097786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 7: if (fieldId == 3352797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new instance for each of three class-level markers, and null for any other
        /// marker. The XmlRoot name and empty namespace repeat those declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MarkSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.MarkXmlRootAttribute:
                    return new XmlRootAttribute("BMR_DistributionCataloglistRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.MarkIMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
