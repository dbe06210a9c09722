/*
 * Request message pairing a commCell entity with a DRPlanSettings config, both serialized as
 * unqualified child elements under an EVGui_SetDRPlanSettingsReq root. Each property has its own
 * Specified flag, raised by its setter and returned by getFieldValue. The two ids, 542350 and
 * 4162370, match those of the same fields in GetDRPlanSettingsReq and GetDRPlanSettingsResp. Code
 * that reads a field by id can therefore use the same id across these messages.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_SetDRPlanSettingsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetDRPlanSettingsReq : CSMessageBase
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

        private DRPlanSettings configField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DRPlanSettings config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                // Raised independently of the commCell flag, so either field can be present
                // without the other.
                this.configFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of configFieldSpecified; the setter discards what is assigned.
        /// </summary>
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        public bool configFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetDRPlanSettingsReq", "EVGuiDataContract", 233762850);
        }

        /// <summary>
        /// Both ids end in 0 (542350 % 10 and 4162370 % 10), so they share one bucket and the inner
        /// switch picks the field. For either field, a null value gives the caller a new empty
        /// instance of its type and a false result. Otherwise the caller gets the stored reference
        /// and that field's own flag. An unknown id returns false and leaves fieldValue unchanged.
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
                        case 4162370:
                            if ((this.config == null)) { fieldValue = new DRPlanSettings(); return false; }
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Each case casts to its own field's type, so passing a DRPlanSettings with id 542350, or
        /// a CommCellEntity with id 4162370, throws. Null is accepted and raises the flag, yet
        /// reads back as absent. An unknown id is ignored.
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
                        case 4162370:
                            this.config = ((DRPlanSettings)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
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

                case "config":
                    return 4162370; //id 4162370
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
                        case 4162370:
                            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cvstring, 4162370, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with commCell before config; the names and ids match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.cvstring, 542350, false, false),
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cvstring, 4162370, false, false)
            };
           }

        /// <summary>
        /// Both fields declare the same pair, an Unqualified XmlElementAttribute and DataMember, so
        /// both ids return the same kinds of attribute. Other attribute kinds and unknown ids give
        /// null.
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
                        case 4162370:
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

        /// <summary>
        /// Mirrors the class declaration: XmlRoot with the EVGui_SetDRPlanSettingsReq name, empty
        /// namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SetDRPlanSettingsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
