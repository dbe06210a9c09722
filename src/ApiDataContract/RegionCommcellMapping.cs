/*
 * Holds a list of commcellNames and a region object, each with a flag raised when its property is
 * assigned, and exposes both through numeric field ids. getNameToFieldId gives 9070970 or 4728564,
 * and the other methods select case 0 or case 4 from the id's last digit and then compare the
 * whole id. Both fields are reference types, and getFieldValue substitutes a new empty list or
 * RegionEntity when one is null, reporting false. commcellNames is the only list field among these
 * contracts and the only one with a LIST attribute.
 */
using sk = System.Collections;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name Api_RegionCommcellMapping and the empty namespace are repeated in
    /// getClassAttribute and must be changed together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMapping", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RegionCommcellMapping : CSMessageBase
    {
        /// <summary>
        /// The list is kept by reference. Adding or removing names on the assigned list, or on the
        /// list returned by the getter, changes this object's contents without touching
        /// commcellNamesFieldSpecified.
        /// </summary>
        private sk.Generic.List<string> commcellNamesField;
        public bool commcellNamesFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// Under XmlSerializer each string in the list is written as its own unqualified
        /// commcellNames element. getFieldAttribute returns these same attributes for id 9070970.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("commcellNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public sk.Generic.List<string> commcellNames
        {
            get
            {
                return this.commcellNamesField;
            }
            set
            {
                this.commcellNamesField = value;
                this.commcellNamesFieldSpecified = true;
            }
        }
        public bool iscommcellNamesSet
        {
            get
            {
                return this.commcellNamesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// region is an unqualified XML element of type RegionEntity rather than an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionCommcellMapping", "ApiDataContract", 1979809996);
        }

        /// <summary>
        /// Returns the companion flag with the value. For example, 4728564 % 10 is 4, which reaches
        /// region; an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9070970)
                    {
                        // A null list is replaced by a new empty List<string> and false is
                        // returned, even if null was assigned explicitly, so an empty result with
                        // false means no list. An empty list assigned through the property comes
                        // back as itself with true.
                        if (this.commcellNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.commcellNames;
                        return this.commcellNamesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // The same rule applies to region: a null becomes a new empty RegionEntity
                        // with a false result, so this id never yields null.
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;string&gt; exactly: another collection type, such as a string array,
        /// throws InvalidCastException, and null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9070970)
                    {
                        this.commcellNames = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases, null is returned for every id, including the list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Accepts only exact, case-sensitive names; anything else, or null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNames":
                    return 9070970;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// commcellNames is tagged STRING with the fourth argument true, unlike every other
        /// descriptor in these contracts, while region is tagged NORMAL_INSTANCE_CLASS.
        /// getAllFields must repeat both exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9070970)
                    {
                        return (new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.STRING, 9070970U, true, false));
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return (new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.NORMAL_INSTANCE_CLASS, 4728564U, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, mirroring getFieldDef.
        /// </summary>
        public override sk.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new sk.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.STRING, 9070970U, true, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.NORMAL_INSTANCE_CLASS, 4728564U, false, false)
            };
        }
        /// <summary>
        /// commcellNames answers XML_ELEMENT_ATTRIBUTE with its element name, LIST with a
        /// ListAttribute naming String, and IMWS_DATA_MEMBER. region answers only
        /// XML_ELEMENT_ATTRIBUTE without a name and IMWS_DATA_MEMBER. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9070970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlElementAttribute("commcellNames")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return (new XmlManagedMsg.ListAttribute("String"));
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new global::System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_SERIALIZABLE_ATTRIBUTE:
                    return (new global::System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new  global::System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMapping")
                    {
                        Namespace = "",
                        IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
