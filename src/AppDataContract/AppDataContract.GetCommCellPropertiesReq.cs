/*
 * Carries three optional complex parts, a CommCellPropertiesFilter, a CommCellEntity and a
 * ListOptions, and exposes them both as serializable properties and to the same id-based message
 * layer as CommCellPropertiesFilter. Each part pairs a private reference with a public Specified
 * flag that the property setter raises. getFieldValue never hands back null: for an empty part it
 * supplies a new default object and reports the part unset. The descriptive methods build
 * definitions and attributes afresh on each call and read no instance state.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetCommCellPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Starts as null; a null here makes getFieldValue report the part unset no matter what the
        /// Specified flag says.
        /// </summary>
        private CommCellPropertiesFilter propertiesFilterField;

        /// <summary>
        /// Raised by the propertiesFilter setter even when null is assigned, so
        /// ispropertiesFilterSet can be true while getFieldValue returns false for the same part.
        /// </summary>
        public bool propertiesFilterFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commCellEntityField;

        public bool commCellEntityFieldSpecified;

        private ListOptions filterOptionsField;

        public bool filterOptionsFieldSpecified;

        /// <summary>
        /// Id 16470667 ends in 7, the only id in case 7 of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommCellPropertiesFilter propertiesFilter
        {
            get
            {
                return this.propertiesFilterField;
            }
            set
            {
                this.propertiesFilterField = value;
                this.propertiesFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the propertiesFilter setter or the public
        /// field changes the flag.
        /// </summary>
        public bool ispropertiesFilterSet
        {
            get
            {
                return this.propertiesFilterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 15954961 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCellEntity
        {
            get
            {
                return this.commCellEntityField;
            }
            set
            {
                this.commCellEntityField = value;
                this.commCellEntityFieldSpecified = true;
            }
        }

        public bool iscommCellEntitySet
        {
            get
            {
                return this.commCellEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14220294 ends in 4 and is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommCellPropertiesReq", "AppDataContract", 511457511);
        }

        /// <summary>
        /// Branches on the last digit, then the full id. An unknown id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15954961)
                    {
                        // The (object) cast forces a plain reference comparison with null,
                        // bypassing any == operator the type might overload. A null part yields a
                        // freshly constructed default instance plus false, so callers always get a
                        // non-null object but must not treat it as stored data: writing to it
                        // leaves this request unchanged.
                        if ((object)this.commCellEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commCellEntity;
                            return this.commCellEntityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        if ((object)this.filterOptions == null)
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16470667)
                    {
                        if ((object)this.propertiesFilter == null)
                        {
                            fieldValue = new CommCellPropertiesFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.propertiesFilter;
                            return this.propertiesFilterFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15954961)
                    {
                        // A reference cast accepts null, which stores null and still marks the
                        // part set; an object of another type throws InvalidCastException before
                        // anything changes.
                        this.commCellEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        this.filterOptions = (ListOptions)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 16470667)
                    {
                        this.propertiesFilter = (CommCellPropertiesFilter)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else, including null, gives 0, which no
        /// id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertiesFilter":
                    return 16470667;
                case "commCellEntity":
                    return 15954961;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every part is described as PrimitiveType.Complex; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15954961)
                        return new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.Complex, 15954961, false, false);
                    break;
                case 4:
                    if (fieldId == 14220294)
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false);
                    break;
                case 7:
                    if (fieldId == 16470667)
                        return new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.Complex, 16470667, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order, with the same three definitions getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.Complex, 16470667, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.Complex, 15954961, false, false));
            list.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false));
            return list;
        }

        /// <summary>
        /// XmlElement yields a new XmlElementAttribute with Form set to Unqualified, matching the
        /// property attributes, and DataMember yields an IMWSDataMember; other names or unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15954961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16470667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; the XmlRoot values must be kept equal to the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesReq");
                    attribute1.Namespace = "";
                    attribute1.IsNullable = false;
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
