/*
 * Describes one vendor entry in a replication setup. It holds the vendor as an IdName, three
 * string labels written as XML attributes, and two lists: one of ReplicationEntityV2 records and
 * one of plain IdName entities. Every property setter stores its value and raises a matching
 * specified flag, and the is...Set properties expose those flags read-only. The id-keyed overrides
 * from CSMessageBase switch on the id's last digit and then compare the full id. Vendor 2008392
 * and destLabel 5072242 both end in 2, so case 2 holds two tests. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute agree on these six ids, and getElementInstance covers the two
 * list ids.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationVendor : CSMessageBase
    {

        /// <summary>
        /// Vendor reference; null until assigned.
        /// </summary>
        private IdName vendorField;

        /// <summary>
        /// Each flag in this class is set to true by any assignment of its property, null included,
        /// and is never cleared by this class.
        /// </summary>
        public bool vendorFieldSpecified;

        /// <summary>
        /// Backing string for sourceLabel; null until assigned.
        /// </summary>
        private string sourceLabelField;

        public bool sourceLabelFieldSpecified;

        /// <summary>
        /// Backing list of ReplicationEntityV2 records; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ReplicationEntityV2> replicationEntityV2Field;

        public bool replicationEntityV2FieldSpecified;

        /// <summary>
        /// Backing list of IdName entities. It is separate from replicationEntityV2, and each list
        /// has its own flag.
        /// </summary>
        private System.Collections.Generic.List<IdName> replicationEntityField;

        public bool replicationEntityFieldSpecified;

        private string destLabelField;

        public bool destLabelFieldSpecified;

        private string mapHeadingLabelField;

        public bool mapHeadingLabelFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named vendor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName vendor
        {
            set
            {
                this.vendorField = value;
                // Setting the flag here, even for null, is what getFieldValue later reports as the
                // result.
                this.vendorFieldSpecified = true;
            }
            get
            {
                return this.vendorField;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag only follows the vendor setter. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isvendorSet
        {
            set
            {
            }
            get
            {
                return this.vendorFieldSpecified;
            }
        }

        /// <summary>
        /// An XML attribute rather than an element, so it holds a single string on the vendor's own
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceLabel
        {
            set
            {
                this.sourceLabelField = value;
                // Raised for any assignment, so an explicit null label counts as set.
                this.sourceLabelFieldSpecified = true;
            }
            get
            {
                return this.sourceLabelField;
            }
        }

        public bool issourceLabelSet
        {
            set
            {
            }
            get
            {
                return this.sourceLabelFieldSpecified;
            }
        }

        /// <summary>
        /// Each record becomes a repeated unqualified replicationEntityV2 element, and the List
        /// attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationEntityV2", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ReplicationEntityV2")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReplicationEntityV2> replicationEntityV2
        {
            set
            {
                this.replicationEntityV2Field = value;
                this.replicationEntityV2FieldSpecified = true;
            }
            get
            {
                return this.replicationEntityV2Field;
            }
        }

        public bool isreplicationEntityV2Set
        {
            set
            {
            }
            get
            {
                return this.replicationEntityV2FieldSpecified;
            }
        }

        /// <summary>
        /// Each IdName becomes a repeated unqualified replicationEntity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationEntity", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> replicationEntity
        {
            set
            {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
            get
            {
                return this.replicationEntityField;
            }
        }

        public bool isreplicationEntitySet
        {
            set
            {
            }
            get
            {
                return this.replicationEntityFieldSpecified;
            }
        }

        /// <summary>
        /// Also written as an XML attribute on the vendor element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destLabel
        {
            set
            {
                this.destLabelField = value;
                this.destLabelFieldSpecified = true;
            }
            get
            {
                return this.destLabelField;
            }
        }

        public bool isdestLabelSet
        {
            set
            {
            }
            get
            {
                return this.destLabelFieldSpecified;
            }
        }

        /// <summary>
        /// Also written as an XML attribute on the vendor element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mapHeadingLabel
        {
            set
            {
                this.mapHeadingLabelField = value;
                this.mapHeadingLabelFieldSpecified = true;
            }
            get
            {
                return this.mapHeadingLabelField;
            }
        }

        public bool ismapHeadingLabelSet
        {
            set
            {
            }
            get
            {
                return this.mapHeadingLabelFieldSpecified;
            }
        }


        /// <summary>
        /// Identifies this class by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationVendor", "AppDataContract", 503959572);
        }

        /// <summary>
        /// Returns the value through fieldValue and the field's flag as the result. Unmatched ids
        /// return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            // 14679961 % 10 is 1, so sourceLabel is the only field in this case.
            case 1:
                if (fieldId == 14679961) {
                    // Strings get no substitute: a null label comes back as null, together with
                    // its flag.
                    fieldValue = this.sourceLabel;
                    return this.sourceLabelFieldSpecified;
                }
                return false;
            // Two ids end in 2, since 2008392 % 10 and 5072242 % 10 are both 2. Vendor is tested
            // first and destLabel second.
            case 2:
                if (fieldId == 2008392) {
                    // A null vendor is replaced with a new empty IdName and reported unset,
                    // whatever the flag says. The object cast keeps the test a reference
                    // comparison.
                    if ((((object)(this.vendor)) == null)) {
                        fieldValue = new AppDataContract.IdName();
                        return false;
                    }
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                
                else
                if (fieldId == 5072242) {
                    fieldValue = this.destLabel;
                    return this.destLabelFieldSpecified;
                }
                return false;
            case 4:
                // 15815054 % 10 is 4; mapHeadingLabel is returned as stored, null included.
                if (fieldId == 15815054) {
                    fieldValue = this.mapHeadingLabel;
                    return this.mapHeadingLabelFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13394347) {
                    // A null list is replaced with an empty list and false is returned, so callers
                    // can iterate without a null check.
                    if ((this.replicationEntityV2 == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ReplicationEntityV2>();
                        return false;
                    }
                    fieldValue = this.replicationEntityV2;
                    return this.replicationEntityV2FieldSpecified;
                }
                return false;
            case 9:
                // 12897999 % 10 is 9. The same id serves the single-valued replicationEntity in
                // ReplicationEntityV2, so ids repeat across classes and must be read against the
                // right class.
                if (fieldId == 12897999) {
                    if ((this.replicationEntity == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
                        return false;
                    }
                    fieldValue = this.replicationEntity;
                    return this.replicationEntityFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, raising the matching flag. Ids that match nothing are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 14679961) {
                    // The cast to string accepts null, which still marks the label set.
                    this.sourceLabel = ((string)(fieldValue));
                }
                break;
            case 2:
                // Same two-way test as in getFieldValue: vendor's id is checked first, then
                // destLabel's.
                if (fieldId == 2008392) {
                    this.vendor = ((AppDataContract.IdName)(fieldValue));
                }
                
                else
                if (fieldId == 5072242) {
                    this.destLabel = ((string)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 15815054) {
                    this.mapHeadingLabel = ((string)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 13394347) {
                    // The caller's list object itself is stored, so later changes to that list
                    // show through the property.
                    this.replicationEntityV2 = ((System.Collections.Generic.List<AppDataContract.ReplicationEntityV2>)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 12897999) {
                    this.replicationEntity = ((System.Collections.Generic.List<AppDataContract.IdName>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Supplies an empty element for the two list ids: a ReplicationEntityV2 for 13394347
        /// (remainder 7) and an IdName for 12897999 (remainder 9). Vendor and the labels are not
        /// lists, so their ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13394347) {
                    return new AppDataContract.ReplicationEntityV2();
                }
                return null;
            case 9:
                if (fieldId == 12897999) {
                    return new AppDataContract.IdName();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Unknown names return 0, and 0 % 10 matches
        /// no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "vendor":
                return 2008392;
            case "sourceLabel":
                return 14679961;
            case "replicationEntityV2":
                return 13394347;
            case "replicationEntity":
                return 12897999;
            case "destLabel":
                return 5072242;
            case "mapHeadingLabel":
                return 15815054;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Labels are described as PrimitiveType.String, and vendor and the lists as Class. The
        /// fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 14679961) {
                    return new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.String, 14679961, false, false);
                }
                return null;
            case 2:
                if (fieldId == 2008392) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Class, 2008392, false, false);
                }
                
                else
                if (fieldId == 5072242) {
                    return new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.String, 5072242, false, false);
                }
                return null;
            case 4:
                if (fieldId == 15815054) {
                    return new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.String, 15815054, false, false);
                }
                return null;
            case 7:
                if (fieldId == 13394347) {
                    return new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.Class, 13394347, true, false);
                }
                return null;
            case 9:
                if (fieldId == 12897999) {
                    return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.Class, 12897999, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The order here is the three labels, then vendor, then the two lists, which differs from
        /// the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.String, 14679961, false, false),
                new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.String, 5072242, false, false),
                new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.String, 15815054, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Class, 2008392, false, false),
                new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.Class, 13394347, true, false),
                new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.Class, 12897999, true, false)
            };
        }

        /// <summary>
        /// Labels answer Attribute and Member but return null for Element. Vendor answers Element
        /// and Member, and the lists also answer List. Any other request or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 14679961) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 2008392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                
                else
                if (fieldId == 5072242) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 15815054) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 13394347) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        // List fields get an explicit element name, matching the property's
                        // XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("replicationEntityV2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationEntityV2");
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 12897999) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("replicationEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.Member:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: root App_ReplicationVendor with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Root:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Contract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
