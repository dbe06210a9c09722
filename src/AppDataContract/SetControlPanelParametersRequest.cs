/*
 * Defines a request message carrying one optional boolean, preventAdminAccessToUserData, written
 * as an XML attribute. Its setter raises preventAdminAccessToUserDataFieldSpecified, which tells
 * an explicit false apart from an unset field that also reads false. The CSMessageBase overrides
 * expose the same field by id 1718443, found under case 3 because 1718443 % 10 = 3.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetControlPanelParametersRequest : CSMessageBase
    {
        /// <summary>
        /// Reads false until assigned.
        /// </summary>
        private bool preventAdminAccessToUserDataField;

        public bool preventAdminAccessToUserDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preventAdminAccessToUserData
        {
            get { return this.preventAdminAccessToUserDataField; }
            set
            {
                // The flag is raised for both true and false, and nothing here clears it.
                this.preventAdminAccessToUserDataField = value;
                this.preventAdminAccessToUserDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the value setter or a direct write to the public flag
        /// changes what this returns.
        /// </summary>
        public bool ispreventAdminAccessToUserDataSet
        {
            get { return this.preventAdminAccessToUserDataFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("SetControlPanelParametersRequest", "AppDataContract", 511218748); }
        /// <summary>
        /// Returns the boxed boolean in fieldValue and the flag as the result, so an unset field
        /// gives false in both. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1718443)
                {
                    fieldValue = this.preventAdminAccessToUserData;
                    return this.preventAdminAccessToUserDataFieldSpecified;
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
                if (fieldId == 1718443)
                {
                    // Unboxing needs a boxed bool: any other type throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.preventAdminAccessToUserData = (bool)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Always null, since the single field is a plain boolean with no elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which matches no id in the
        /// lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "preventAdminAccessToUserData":
                return 1718443;
            }
            return 0;
        }
        /// <summary>
        /// Returns the same XMLBOOLEAN Fdef as the single getAllFields entry, and null for other
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1718443)
                    return new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.XMLBOOLEAN, 1718443, false, false);
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.XMLBOOLEAN, 1718443, false, false)
            };
        }
        /// <summary>
        /// Only XMLTYPECONSTANT and IMWSDATAMEMBER return attributes for the field;
        /// XMLELEMENTCONSTANT or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 1718443)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with root element App_SetControlPanelParametersRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLECONSTANT:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTCONSTANT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
