/*
 * Wraps a list of PSTArch_PSTFileInfo records as one message, exposed through the same field-table
 * overrides as the record class but with a single field, PSTFileInfo. Here the field is a list of
 * XML elements, so getElementInstance supplies a new PSTArch_PSTFileInfo for each item a reader
 * must fill, and getFieldValue substitutes an empty list when none has been stored.
 */
#pragma warning disable CS0108, CS0162, CS1591, CS1573
namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_PSTArch_Reports", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_Reports : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the constructor does not create a list, so code adding items must
        /// first assign one through PSTFileInfo.
        /// </summary>
        private System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfoField;
        public bool PSTFileInfoFieldSpecified;
        /// <summary>
        /// Each item is written as a repeated, unqualified PSTFileInfo child element rather than as
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PSTFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.PSTArch_PSTFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfo { get { return this.PSTFileInfoField; } set { this.PSTFileInfoField = value; this.PSTFileInfoFieldSpecified = true; } }
        public bool isPSTFileInfoSet { get { return this.PSTFileInfoFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSTArch_Reports", "JobManagerDataContract", (int)363115527); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283)
                    {
                        // A null list is reported as unset even if the Specified flag is true, and
                        // the caller receives a fresh empty list instead of null; that list is not
                        // stored on this object, so adding to it changes nothing here.
                        if (this.PSTFileInfo == null) { fieldValue = new System.Collections.Generic.List<PSTArch_PSTFileInfo>(); return false; }
                        // Hands out the stored list itself, so changes the caller makes to it show
                        // up in this object.
                        fieldValue = this.PSTFileInfo;
                        return this.PSTFileInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283)
                    {
                        // Stores the given list reference, or null, and marks the field set; a
                        // value that is not a List<PSTArch_PSTFileInfo> throws
                        // InvalidCastException.
                        this.PSTFileInfo = (System.Collections.Generic.List<PSTArch_PSTFileInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 12192283 % 10 is 3, so this is the only ID that yields an item; every call
                    // returns a new, empty record whose flags are all false.
                    if (fieldId == 12192283) return new PSTArch_PSTFileInfo();
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "PSTFileInfo": return 12192283; default: break; } return 0; }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The true fourth argument appears only on this list field among the classes
                    // here, and its primitive type is OBJECT rather than a scalar type.
                    if (fieldId == 12192283) return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12192283, true, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12192283, true, false)); return ret; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283)
                    {
                        switch (attributeName)
                        {
                            // This field answers the xmlElement and list kinds, not xmlAttribute,
                            // in line with the XmlElement annotation on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports"){ Namespace = "",  IsNullable = false}; case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract(); default: break; } return null; }
        public PSTArch_Reports()
        {
        }
    }
}
#pragma warning restore CS0108, CS0162, CS1591, CS1573
