/*
 * Wraps one list of CVAS_ProfileRegions entries as a CSMessageBase message, reachable through its
 * property or through field id 5326358. The property setter raises profileRegionsFieldSpecified.
 * The id-based accessors, the descriptor methods and getElementInstance all recognise only that
 * one id, so each checks for last digit 8 and then for the full value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVAS_GetRegionsForProfiles_Resp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so changes made
        /// later through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CVAS_ProfileRegions> profileRegionsField;

        public bool profileRegionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ProfileRegions")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.CVAS_ProfileRegions> profileRegions
        {
            get
            {
                return this.profileRegionsField;
            }
            // Assigning null still marks the list as specified.
            set
            {
                this.profileRegionsField = value;
                this.profileRegionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the getter only reports the flag.
        /// </summary>
        public bool isprofileRegionsSet
        {
            get
            { 
                return this.profileRegionsFieldSpecified; 
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GetRegionsForProfiles_Resp", "AppDataContract", 508756863);
        }

        /// <summary>
        /// Any id other than 5326358 returns false and leaves fieldValue untouched; for example,
        /// 5326357 ends in 7 and fails the first test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 5326358))
                {
                    // When the list is null, the caller gets a new empty list and a false result,
                    // so fieldValue is never null for this id. That empty list is not stored, so
                    // adding to it does not change this message.
                    if ((this.profileRegions == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_ProfileRegions>();
                        return false;
                    }
                    fieldValue = this.profileRegions;
                    return this.profileRegionsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to List&lt;CVAS_ProfileRegions&gt;, and any other type throws
        /// InvalidCastException. null is stored and marks the field specified. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 5326358))
                {
                    this.profileRegions = ((System.Collections.Generic.List<AppDataContract.CVAS_ProfileRegions>)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// For the list field, returns a new, empty CVAS_ProfileRegions, which is the list's
        /// element type. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 5326358))
                {
                    return new AppDataContract.CVAS_ProfileRegions();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive ordinal match; every other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string cmpString = fieldName;
            if ((cmpString == "profileRegions"))
            {
                return 5326358;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 5326358))
                {
                    // The fourth argument is true here and for the list field in
                    // CVAS_ProfileRegions, and false for every scalar field in these messages; the
                    // type is CObject, not a primitive kind.
                    return new XmlManagedMsg.Fdef("profileRegions", XmlManagedMsg.PrimitiveType.CObject, 5326358, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                    new XmlManagedMsg.Fdef("profileRegions", XmlManagedMsg.PrimitiveType.CObject, 5326358, true, false)};
        }

        /// <summary>
        /// Rebuilds the property's XmlElement attribute with unqualified form, a List attribute and
        /// an IMWSDataMember marker. XmlAttribute and any other kind fall out of the switch and
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 5326358))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("profileRegions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ProfileRegions");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Gives the same class-level answers as the other messages, with the root name
        /// App_CVAS_GetRegionsForProfiles_Resp; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ListRoot:
                    return null;
                case AttributeEnum.XmlMessageTag:
                    return null;
                case AttributeEnum.SoapRpcTag:
                    return null;
                case AttributeEnum.CSharpNamespace:
                    return null;
                case AttributeEnum.ClrHostType:
                    return null;
                case AttributeEnum.LanguageType:
                    return null;
            }
            return null;
        }
    }
}
