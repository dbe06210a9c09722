/*
 * Holds a reply with a success flag and a list of DistributionCatalogMap entries, each paired with
 * a flag that records whether it was assigned. It uses the same layout and the same two field ids
 * as DistributionCataloglistRequest, so code keyed by id reads those two fields the same way in
 * either message. The property setters raise the flags. The CSMessageBase overrides reach the
 * fields by id, first bucketing on the last decimal digit and then comparing the full id.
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
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings declared here, so the root
    /// name must be kept the same in both places.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]

    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistResponse", Namespace = "", IsNullable = false)]
    public class DistributionCataloglistResponse : CSMessageBase

    {

        private bool successField;

        public bool successFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue turns a null list into an empty list reported as not
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<DistributionCatalogMap> x_DistributionCatalogMapField;

        public bool x_DistributionCatalogMapFieldSpecified;

       

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Assigning false still marks the field as specified, so a false that was sent can
                // be told apart from a value that was never set.
                this.successFieldSpecified = true;
            }
        }

        
        public bool issuccessSet
        {
            get { return successFieldSpecified; }
            set { }
        }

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
                // Stores the caller's list reference and raises the flag even when the value is
                // null.
                this.x_DistributionCatalogMapField = value;
                this.x_DistributionCatalogMapFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// An assignment is discarded, so this property only reports the flag.
        /// </summary>
        public bool isx_DistributionCatalogMapSet
        {
            get { return x_DistributionCatalogMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Supplies this type's name, namespace and fixed class number to the base-class machinery.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DistributionCataloglistResponse", "BMRDataContract", 33554492); }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. An unknown id
        /// returns false with fieldValue unchanged. Example: 11878403 % 10 is 3, so case 3 matches,
        /// boxes success and returns successFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 10060782)
                    {
                        // Callers never receive a null list: they get a new empty one together
                        // with false.
                        if (this.x_DistributionCatalogMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BMRDataContract.DistributionCatalogMap>();
                            return false;
                        }
                        fieldValue = this.x_DistributionCatalogMap;
                        return x_DistributionCatalogMapFieldSpecified;
                    }
                    return false;
                case 3: if (fieldId == 11878403)
                    {
                        fieldValue = (object)this.success;
                        return successFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. A value of the wrong type throws
        /// on the cast, null throws when unboxed for success, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 10060782)
                    {
                        this.x_DistributionCatalogMap = (System.Collections.Generic.List<BMRDataContract.DistributionCatalogMap>)fieldValue;
                        return;
                    }
                    return;
                case 3: if (fieldId == 11878403)
                    {
                        this.success = (bool)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the list field's id returns a new element instance. Every other id returns null.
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
        /// Unknown or null names return 0, which no field uses and which the other lookups treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "success": return 11878403;
                case "x_DistributionCatalogMap": return 10060782;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 10060782)
                        return new Fdef("x_DistributionCatalogMap", PrimitiveType.Object_, 10060782, true, false);
                    return null;

                case 3: if (fieldId == 11878403)
                        return new Fdef("success", PrimitiveType.Bool_, 11878403, false, false);
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. Its entries must match getFieldDef's results for the
        /// same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("success",PrimitiveType.Bool_,11878403,false,false),
                new Fdef("x_DistributionCatalogMap",PrimitiveType.Object_,10060782,true,false),
            };
        }

        /// <summary>
        /// The list field answers the element, list and data-member markers, and success answers
        /// the XML-attribute and data-member markers. Each request builds a new attribute object,
        /// and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 10060782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("x_DistributionCatalogMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MarkListAttribute:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.DistributionCatalogMap");
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 3: if (fieldId == 11878403)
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
        /// Returns new class-level attribute instances whose XmlRoot name repeats the one declared
        /// on the class. Other markers return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MarkSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.MarkXmlRootAttribute:
                    return new XmlRootAttribute("BMR_DistributionCataloglistResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.MarkIMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
