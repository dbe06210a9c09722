/*
 * Carries a message with two boolean flags, Exchange and OneDrive. Each flag is serialized as an
 * XML attribute and tracked by its own Specified marker, which the setter raises. The
 * CSMessageBase overrides expose both flags by integer id, routed first on fieldId % 10 and then
 * by full id. Since neither flag is a list or a nested class, there are no element instances or
 * empty-placeholder cases.
 */
using AppDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// App_SelfService object<br/>
    /// Self service capabilities
    /// </summary>
    [DataContract]
    [XmlRootAttribute("App_SelfService", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class SelfService : CSMessageBase
    {
        /// <summary>
        /// A bool reads false until assigned, so ExchangeFieldSpecified is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        private bool ExchangeField;
        public bool ExchangeFieldSpecified = false;

        private bool OneDriveField;
        public bool OneDriveFieldSpecified = false;



        [DataMember]
        [XmlAttribute()]
        public bool Exchange
        {
            get
            {
                return this.ExchangeField;
            }
            set
            {
                this.ExchangeField = value;
                this.ExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect: the empty setter discards assignments, so the flag changes only
        /// through Exchange or direct field access.
        /// </summary>
        public bool isExchangeSet
        {
            get
            {
                return ExchangeFieldSpecified;
            }
            set
            { }
        }

        [DataMember]
        [XmlAttribute()]
        public bool OneDrive
        {
            get
            {
                return this.OneDriveField;
            }
            set
            {
                this.OneDriveField = value;
                this.OneDriveFieldSpecified = true;
            }
        }

        public bool isOneDriveSet
        {
            get
            {
                return OneDriveFieldSpecified;
            }
            set
            { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SelfService", "AppDataContract", 506636713);
        }

        /// <summary>
        /// 12021476 % 10 is 6, which selects OneDrive, and 7598659 % 10 is 9, which selects
        /// Exchange. The value is always written for a matching id, and the return value says
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId != 12021476) break;
                    fieldValue = OneDrive;
                    return OneDriveFieldSpecified;
                case 9:
                    if (fieldId != 7598659) break;
                    fieldValue = Exchange;
                    return ExchangeFieldSpecified;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// The unboxing casts need a boxed bool; null or another type throws. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId != 12021476) break;
                    OneDrive = (bool)fieldValue;
                    break;
                case 9:
                    if (fieldId != 7598659) break;
                    Exchange = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Both members are scalars, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive. Any name other than the two members returns 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "Exchange": return 7598659;
                case "OneDrive": return 12021476;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12021476) return new Fdef("OneDrive", PrimitiveType.T_BOOL, 12021476, false, false);
                    break;
                case 9:
                    if (fieldId == 7598659) return new Fdef("Exchange", PrimitiveType.T_BOOL, 7598659, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both fields are T_BOOL, and neither is flagged as a list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                              new Fdef("Exchange", PrimitiveType.T_BOOL, 7598659, false, false),
                              new Fdef("OneDrive", PrimitiveType.T_BOOL, 12021476, false, false),
                              };
        }

        /// <summary>
        /// Each flag answers xmlAttribute and dataMember requests; every other combination of id
        /// and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12021476)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    break;
                case 9:
                    if (fieldId == 7598659)  { switch (attributeName) { case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); }
 }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes, using
        /// IMWSDataContract for the data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SelfService") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
