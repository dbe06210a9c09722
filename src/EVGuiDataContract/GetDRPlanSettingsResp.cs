/*
 * Response message carrying one DRPlanSettings object under an EVGui_GetDRPlanSettingsResp root,
 * serialized as an unqualified child element. The typed config property and the id-based
 * CSMessageBase overrides share one field and its Specified flag, keyed by id 4162370.
 * SetDRPlanSettingsReq uses the same id for its own config.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("EVGui_GetDRPlanSettingsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDRPlanSettingsResp : CSMessageBase
    {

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
                // The flag is raised on every assignment, null included. It is separate from the
                // Specified flags inside the DRPlanSettings object itself.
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
            return new XmlManagedMsg.Cdef("GetDRPlanSettingsResp", "EVGuiDataContract", 230920896);
        }

        /// <summary>
        /// 4162370 % 10 is 0. A null config yields a new DRPlanSettings, whose four Specified flags
        /// all start false, and a false result. Otherwise the caller gets the stored object and
        /// configFieldSpecified. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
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
        /// Accepts a DRPlanSettings or null, and any other type throws on the cast. The property
        /// setter raises configFieldSpecified even for null, but getFieldValue still reports false
        /// in that case. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4162370:
                            this.config = ((DRPlanSettings)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// config is a single element, so every id yields null.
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
                        case 4162370:
                            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cvstring, 4162370, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cvstring, 4162370, false, false)
            };
           }

        /// <summary>
        /// For id 4162370, returns an Unqualified XmlElementAttribute or IMWSDataMember, matching
        /// the declaration on config; other attribute kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetDRPlanSettingsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
