/*
 * Request message carrying one commCell entity, serialized as an unqualified child element under
 * an EVGui_GetDRPlanSettingsReq root. The typed property and the id-based CSMessageBase overrides
 * share the commCell field and its Specified flag, and id 542350 ties the overrides together.
 * SetDRPlanSettingsReq uses the same id for its own commCell.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_GetDRPlanSettingsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDRPlanSettingsReq : CSMessageBase
    {

        private CommCellEntity commCellField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // The flag is raised on every assignment, including an assignment of null.
                this.commCellFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of commCellFieldSpecified; the setter discards what is assigned.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        public bool commCellFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDRPlanSettingsReq", "EVGuiDataContract", 223929262);
        }

        /// <summary>
        /// 542350 % 10 is 0, which selects the only bucket. When commCell is null, the caller gets
        /// a fresh empty CommCellEntity and a false result, so fieldValue is never left null for
        /// this id. Otherwise it gets the stored reference and the Specified flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            if ((this.commCell == null)) { fieldValue = new CommCellEntity(); return false; }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// The cast accepts a CommCellEntity or null, and any other type throws. Assigning null
        /// still raises the flag through the setter, yet getFieldValue then reports false because
        /// it checks for null first. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            this.commCell = ((CommCellEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// commCell is a single element, not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350; //id 542350
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.cvstring, 542350, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.cvstring, 542350, false, false)
            };
           }

        /// <summary>
        /// For id 542350, returns an Unqualified XmlElementAttribute matching the property
        /// declaration, or IMWSDataMember for DataMember; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetDRPlanSettingsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
