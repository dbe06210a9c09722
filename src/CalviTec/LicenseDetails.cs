/*
 * Holds two optional string attributes and records, for each one, whether a value has been
 * assigned. Each property setter stores the value and raises its public *FieldSpecified flag, and
 * the is*Set properties read that flag back. The dynamic accessor overrides let code working
 * through CSMessageBase reach the attributes by integer id instead of by property. A caller first
 * maps a name to an id with getNameToFieldId, then passes that id to the get, set and definition
 * methods. Those methods switch on the id's last decimal digit and then confirm the exact id.
 */
using System;
using System.Collections.Generic;
using CalviTec;

namespace CalviTec
{
    /// <summary>
    /// Message for holding Ida license details
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_LicenseDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class LicenseDetails : CSMessageBase

	{
        private string licenseArnField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string licenseArn
		{
			get
			{
                return this.licenseArnField;
            }
            set
            {
                this.licenseArnField	= value;
                // Null also counts as assigned here. No code in this class lowers the flag again,
                // so clearing it means writing licenseArnFieldSpecified directly.
                this.licenseArnFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool islicenseArnSet
		{
			get
			{
                return this.licenseArnFieldSpecified;
            }
            // The setter body is empty, so assignments are discarded and the flag follows only the
            // licenseArn setter and the public field.
            set
            {
            }
        }
        public System.Boolean licenseArnFieldSpecified;
        private string licenseNameField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string licenseName
		{
			get
			{
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField	= value;
                this.licenseNameFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool islicenseNameSet
		{
			get
			{
                return this.licenseNameFieldSpecified;
            }
            set
            {
            }
        }
        public System.Boolean licenseNameFieldSpecified;
        #region dynamic accessors

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseDetails", "CalviTec", 381138657);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3115612 % 10 is 2 and 13068908 % 10 is 8, so each digit case holds one field, and
            // the equality test rejects other ids that end in the same digit. For example, 12
            // returns false and leaves fieldValue untouched. On a match fieldValue receives the
            // current value even if it was never assigned, and the return value tells the caller
            // whether to trust it.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 3115612) { fieldValue = (object)this.licenseArn; return this.licenseArnFieldSpecified; } return false;
                case 8: if (fieldId == 13068908) { fieldValue = (object)this.licenseName; return this.licenseNameFieldSpecified; } return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A non-string value makes the cast throw InvalidCastException. Null passes the
                // cast and still marks the field as specified, and unknown ids are ignored without
                // error.
                case 2: if (fieldId == 3115612) this.licenseArn = (string)fieldValue; break;
                case 8: if (fieldId == 13068908) this.licenseName = (string)fieldValue; break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested element, so every id reaches the final null.
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 falls into
            // the default branch of every id-based method, so it reads as absent rather than
            // failing.
            switch (fieldName)
            {
                case "licenseArn": return 3115612;
                case "licenseName": return 13068908;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 3115612) return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.K_STRING, 3115612, false, false); return null;
                case 8: if (fieldId == 13068908) return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.K_STRING, 13068908, false, false); return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order. Its ids must stay equal to
            // those in getNameToFieldId and in the switches.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.K_STRING, 3115612, false, false), new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.K_STRING, 13068908, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances that match those declared on each property, with
            // IMWSDataMember in place of DataMember. An unknown id or attribute kind yields null.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 3115612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 13068908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot values returned here must be kept in step with the attribute declared on
            // the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_LicenseDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion

    }

}
