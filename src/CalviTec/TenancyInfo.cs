/*
 * Carries five optional string attributes, each paired with a public flag that its property setter
 * raises. The dynamic accessor overrides let CSMessageBase-based code reach these attributes
 * without using property names. getNameToFieldId turns a property name into an integer id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept. Each of those
 * methods switches first on the id's last decimal digit, which differs for all five ids, and then
 * confirms the full id. getAllFields, getClassDef and getClassAttribute describe the message as a
 * whole rather than one field.
 */
using System;
using System.Collections.Generic;
using CalviTec;

namespace CalviTec
{
    /// <summary>
    /// Message for holding Ida tenancy information
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_TenancyInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class TenancyInfo : CSMessageBase

	{
        private string groupArnField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string groupArn
		{
			get
			{
                return this.groupArnField;
            }
            set
            {
                this.groupArnField	= value;
                // Raising the flag on every assignment, null included, lets getFieldValue tell an
                // explicit null apart from a value never assigned.
                this.groupArnFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isgroupArnSet
		{
			get
			{
                return this.groupArnFieldSpecified;
            }
            // Writing isgroupArnSet has no effect. To clear the flag, write groupArnFieldSpecified
            // itself.
            set
            {
            }
        }
        public System.Boolean groupArnFieldSpecified;
        private string groupNameField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string groupName
		{
			get
			{
                return this.groupNameField;
            }
            set
            {
                this.groupNameField	= value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isgroupNameSet
		{
			get
			{
                return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other *FieldSpecified flags, it starts false on a new instance, and only the
        /// groupName setter raises it within this class.
        /// </summary>
        public System.Boolean groupNameFieldSpecified;
        private string tenancyTypeField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string tenancyType
		{
			get
			{
                return this.tenancyTypeField;
            }
            set
            {
                this.tenancyTypeField	= value;
                this.tenancyTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool istenancyTypeSet
		{
			get
			{
                return this.tenancyTypeFieldSpecified;
            }
            set
            {
            }
        }
        public System.Boolean tenancyTypeFieldSpecified;
        private string hostIdField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string hostId
		{
			get
			{
                return this.hostIdField;
            }
            set
            {
                this.hostIdField	= value;
                // Going through this setter is what lets setFieldValue mark hostId as specified.
                this.hostIdFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool ishostIdSet
		{
			get
			{
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }
        public System.Boolean hostIdFieldSpecified;
        private string affinityField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string affinity
		{
			get
			{
                return this.affinityField;
            }
            set
            {
                this.affinityField	= value;
                this.affinityFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isaffinitySet
		{
			get
			{
                return this.affinityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Adding a field means adding its property, flag and id, plus an entry in every accessor
        /// below, including getAllFields.
        /// </summary>
        public System.Boolean affinityFieldSpecified;
        #region dynamic accessors

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call, giving the class name and namespace as strings.
            return new XmlManagedMsg.Cdef("TenancyInfo", "CalviTec", 375860142);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit cases map as follows: 1 is hostId (13251811), 2 is groupArn (3016542), 4
            // is affinity (1517864), 6 is tenancyType (175706) and 8 is groupName (9997738). For
            // 9997738, 9997738 % 10 = 8 and the id matches, so fieldValue gets groupName and the
            // result is groupNameFieldSpecified. For 3016541, digit 1 selects the hostId case, the
            // equality fails, and false is returned with fieldValue unchanged. A negative id gives
            // a negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 13251811) { fieldValue = (object)this.hostId; return this.hostIdFieldSpecified; } return false;
                case 2: if (fieldId == 3016542) { fieldValue = (object)this.groupArn; return this.groupArnFieldSpecified; } return false;
                case 4: if (fieldId == 1517864) { fieldValue = (object)this.affinity; return this.affinityFieldSpecified; } return false;
                case 6: if (fieldId == 175706) { fieldValue = (object)this.tenancyType; return this.tenancyTypeFieldSpecified; } return false;
                case 8: if (fieldId == 9997738) { fieldValue = (object)this.groupName; return this.groupNameFieldSpecified; } return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. A matching id goes through the property
            // setter, so its flag is raised. A non-string value throws on the cast, and ids that
            // match nothing are ignored.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 13251811) this.hostId = (string)fieldValue; break;
                case 2: if (fieldId == 3016542) this.groupArn = (string)fieldValue; break;
                case 4: if (fieldId == 1517864) this.affinity = (string)fieldValue; break;
                case 6: if (fieldId == 175706) this.tenancyType = (string)fieldValue; break;
                case 8: if (fieldId == 9997738) this.groupName = (string)fieldValue; break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a nested element, so null comes back for any id.
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The ids returned here are the only values the id-based methods accept. Unknown or
            // differently cased names give 0, which lands in each switch's default branch.
            switch (fieldName)
            {
                case "groupArn": return 3016542;
                case "groupName": return 9997738;
                case "tenancyType": return 175706;
                case "hostId": return 13251811;
                case "affinity": return 1517864;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, typed K_STRING with both boolean arguments false,
            // and equal in content to the matching entry of getAllFields.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 13251811) return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.K_STRING, 13251811, false, false); return null;
                case 2: if (fieldId == 3016542) return new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.K_STRING, 3016542, false, false); return null;
                case 4: if (fieldId == 1517864) return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.K_STRING, 1517864, false, false); return null;
                case 6: if (fieldId == 175706) return new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.K_STRING, 175706, false, false); return null;
                case 8: if (fieldId == 9997738) return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.K_STRING, 9997738, false, false); return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields appear in declaration order, not in id or digit order, and a new list is
            // built on each call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.K_STRING, 3016542, false, false), new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.K_STRING, 9997738, false, false), new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.K_STRING, 175706, false, false), new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.K_STRING, 13251811, false, false), new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.K_STRING, 1517864, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field carries the same two attributes as its property declaration, so each
            // case returns a fresh XmlAttributeAttribute or IMWSDataMember. An id that fails its
            // exact check breaks out to the final null.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 13251811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 3016542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 1517864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 175706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 9997738)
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
            // Returns the class attributes, with root element name Ida_TenancyInfo, an empty
            // namespace and IsNullable false. Other attribute kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TenancyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion

    }

}
