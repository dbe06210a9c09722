/*
 * Carries two optional nested objects, dataCenter and region, written as unqualified child
 * elements of the Ida_GetVMTemplateListReq root element. Both are exposed to CSMessageBase through
 * overrides keyed by integer field ids. getNameToFieldId turns each name into its id. The id-based
 * methods switch on the id's last digit, then compare the exact id. Both setters raise a public
 * Specified flag. getFieldValue returns that flag and substitutes a new empty object for a null
 * one, so callers never receive null for either field.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMTemplateListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVMTemplateListReq : CSMessageBase
    {
        /// <summary>
        /// Assigning null still sets dataCenterFieldSpecified; getFieldValue checks for null before
        /// the flag, so such a field reads back as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DataCenterEntity dataCenter
        {
            get { return this.dataCenterField; }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        CvEntitiesDataContract.DataCenterEntity dataCenterField;
        public bool dataCenterFieldSpecified;
        /// <summary>
        /// The empty setter means assignments have no effect; the value comes only from
        /// dataCenterFieldSpecified.
        /// </summary>
        public bool isdataCenterSet
        {
            get { return this.dataCenterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same rule as dataCenter: every assignment, null included, marks region as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;
        /// <summary>
        /// Ignores assignments; it only mirrors regionFieldSpecified.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMTemplateListReq", "CalviTec", 375428377);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // dataCenter's id 16433311 ends in 1 and region's id 4728564 ends in 4, so the two
            // fields never compete for a case.
            switch (fieldId % 10)
            {
                case 1: // dataCenter: CvEntitiesDataContract.DataCenterEntity
                    if (fieldId == 16433311)
                    {
                        // A null dataCenter gives a new empty DataCenterEntity and false. The new
                        // object is not stored, so changes made to it do not reach the message.
                        if (this.dataCenter == null) { fieldValue = new CvEntitiesDataContract.DataCenterEntity(); return false; }
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    return false;
                case 4: // region: CvEntitiesDataContract.RegionEntity
                    if (fieldId == 4728564)
                    {
                        // The same substitution applies to region: a fresh RegionEntity that is
                        // not kept, returned with false.
                        if (this.region == null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // dataCenter: CvEntitiesDataContract.DataCenterEntity
                    if (fieldId == 16433311)
                    {
                        // Null is accepted and marks the field specified; an object of another
                        // type throws InvalidCastException.
                        this.dataCenter = (CvEntitiesDataContract.DataCenterEntity)fieldValue;
                    }
                    return;
                case 4: // region: CvEntitiesDataContract.RegionEntity
                    if (fieldId == 4728564)
                    {
                        // The cast must be to RegionEntity or a subclass. Passing a
                        // DataCenterEntity here under region's id throws.
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id returns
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataCenter":
                    return 16433311;
                case "region":
                    return 4728564;
                default:
                    // An unknown name returns 0, which no id-based method matches.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    {
                        // CLASS flags a nested object rather than a primitive; the definition is
                        // rebuilt on each call.
                        return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.CLASS, 16433311, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in the order getNameToFieldId checks them, on a new list each
            // call.
            allFields.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.CLASS, 16433311, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property declaration: the element keeps its member name
                            // and is written unqualified.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // Returns the same root name and options the class declares, built new on each
                    // call.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTemplateListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
