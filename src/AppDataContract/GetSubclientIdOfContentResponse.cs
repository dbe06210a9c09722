/*
 * Returns a list of SubClientEntity values under the App_GetSubclientIdOfContentResponse root,
 * serialized as repeated unqualified subclient elements. The list is reachable through the
 * subclient property or through field id 14483979, which getNameToFieldId produces from the name
 * subclient. Every id-based override first requires a last digit of 9, as 14483979 % 10 = 9, and
 * then matches the exact id; anything else yields false or null. The setter raises
 * subclientFieldSpecified, and getFieldValue combines that flag with a null check to tell a caller
 * whether the list is present.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientIdOfContentResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list; null until assigned, and it holds whatever list reference the setter
        /// received.
        /// </summary>
        private List<SubClientEntity> subclientField;
        /// <summary>
        /// Becomes true on the first assignment to subclient, null included, and stays true.
        /// </summary>
        public bool subclientFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubClientEntity> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; it only reads subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet 
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSubclientIdOfContentResponse", "AppDataContract", 507628403);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 9)
                return false;
            else
            {
                switch (fieldId)
                {
                    case 14483979:
                        // When the list is null, the caller gets a fresh empty list and false, so
                        // it never has to handle null. That empty list is not kept, so subclient
                        // remains null afterwards. Because the null test comes first, a list
                        // explicitly assigned null is also reported absent.
                        if (subclient == null)
                        {
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;


                    default:
                        return false;
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 9)
                return;
            else
            {
                switch (fieldId)
                {
                    case 14483979:
                        // Accepts a List<SubClientEntity> or null; any other type throws
                        // InvalidCastException. The property setter records the assignment in
                        // subclientFieldSpecified.
                        subclient = (List<SubClientEntity>)fieldValue;
                        break;
                }
            }
        }
        /// <summary>
        /// Returns a new SubClientEntity for 14483979, one object per call, and null for all other
        /// ids, including those ending in 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 9)
                return null;
            else
            {
                switch (fieldId)
                {
                    case 14483979:
                        return new SubClientEntity();
                    default:
                        return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Mirrors the single entry of getAllFields; both must describe the field identically.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 9)
                return null;
            else
            {
                switch (fieldId)
                {
                    case 14483979:
                        return new Fdef("subclient", PrimitiveType.Class, 14483979, true, false);
                    default:
                        return null;
                }
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v1 = new List<Fdef>();
            v1.Add(new Fdef("subclient", PrimitiveType.Class, 14483979, true, false));
            return v1;
        }
        /// <summary>
        /// Only 14483979 has attributes: xmlElement named subclient, the list attribute and
        /// iMWSDataMember. Other attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 9)
                return null;
            switch (fieldId)
            {
                case 14483979:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttribute:
                            return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentResponse") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
