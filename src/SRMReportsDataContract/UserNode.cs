/*
 * Describes one user account as three optional string XML attributes, accoutnType, userName and
 * lastLogon, under the SRMReports_UserNode root. Each attribute is paired with a public Specified
 * flag that its property setter raises. The flag separates a supplied value from an absent one,
 * since an assigned null also counts as supplied. The CSMessageBase overrides expose the fields by
 * numeric id: getNameToFieldId gives the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose a case by its last decimal digit and then compare exactly. Two of the
 * three ids share a last digit, so that case holds two exact checks.
 */
using System;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{

	/// <remarks/>

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("SRMReports_UserNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class UserNode : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for accoutnType; it stays null until the setter runs.
		/// </summary>
		private string accoutnTypeField;

		/// <summary>
		/// Public, so code can set or clear it directly; the property setter only ever sets it to
		/// true.
		/// </summary>
		public bool accoutnTypeFieldSpecified;
		
		private string userNameField;

		public bool userNameFieldSpecified;

        private string lastLogonField;

        public bool lastLogonFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string accoutnType
		{
			get
			{
				return this.accoutnTypeField;
			}
			set
			{
				this.accoutnTypeField = value;
				// Raised on every assignment, null included.
				this.accoutnTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors accoutnTypeFieldSpecified; assignments are discarded, as they are for
		/// isuserNameSet and islastLogonSet.
		/// </summary>
		public bool isaccoutnTypeSet
		{
			get
			{
				return this.accoutnTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastLogon
        {
            get
            {
                return this.lastLogonField;
            }
            set
            {
                // The value is stored as given, with no parsing or format check.
                this.lastLogonField = value;
                this.lastLogonFieldSpecified = true;
            }
        }

        public bool islastLogonSet
        {
            get
            {
                return this.lastLogonFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserNode", "SRMReportsDataContract", 66425997);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // userName's id 1768694 ends in 4 and lands in case 4. Both 8992187 and 15899437 end
            // in 7 and share case 7, where two exact comparisons pick the field.
            switch ((fieldId % 10))
            {
                case 4:
                    // "" userName
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                case 7:
                    // "" accoutnType
                    if (fieldId == 8992187)
                    {
                        // Returns the string, which may be null, and whether it was assigned; an
                        // unassigned field gives null with false.
                        fieldValue = this.accoutnType;
                        return this.accoutnTypeFieldSpecified;
                    }
                    // "" lastLogon
                    if (fieldId == 15899437)
                    {
                        fieldValue = this.lastLogon;
                        return this.lastLogonFieldSpecified;
                    }

                    break;
            }
            // Reached for unmatched ids, including the 0 from getNameToFieldId; fieldValue is left
            // as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // "" userName
                    if (fieldId == 1768694)
                    {
                        // A null value is accepted; any value that is not a string throws
                        // InvalidCastException.
                        this.userName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    // "" accoutnType
                    if (fieldId == 8992187)
                    {
                        this.accoutnType = ((string)(fieldValue));
                        return;
                    }
                    // "" lastLogon
                    if (fieldId == 15899437)
                    {
                        this.lastLogon = ((string)(fieldValue));
                        return;
                    }

                    // Ids that match nothing are ignored and change no state.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            // There are no list fields here, so every id gets null.
            return null;
        }

public override int getNameToFieldId(string fieldName)
{

    switch (fieldName)
    {
        case "accoutnType":
            {
                return 8992187;
            }

        case "userName":
            {
                return 1768694;
            }

        case "lastLogon":
            {
                return 15899437;
            }

        default:
            {
                // Names match ordinally and case-sensitively; any other string returns 0.
                return 0;
            }
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        case 4:
            {
                if (fieldId == 1768694)
                {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                }

                break;
            }

        case 7:
            {
                if (fieldId == 8992187)
                {
                    return new XmlManagedMsg.Fdef("accoutnType", XmlManagedMsg.PrimitiveType.String, 8992187, false, false);
                }

                if (fieldId == 15899437)
                {
                    return new XmlManagedMsg.Fdef("lastLogon", XmlManagedMsg.PrimitiveType.String, 15899437, false, false);
                }

                break;
            }
    }

    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // A new list is built on each call, in declaration order rather than the order of the digit
    // cases.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("accoutnType", XmlManagedMsg.PrimitiveType.String, 8992187, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
        new XmlManagedMsg.Fdef("lastLogon", XmlManagedMsg.PrimitiveType.String, 15899437, false, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        // userName
        case 4:
            {
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }

                break;
            }

        // accoutnType, lastLogon
        case 7:
            {
                if (fieldId == 8992187)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }

                // Reached when the first check fails, or when it matches but the attribute kind is
                // not answered. For example, 8992187 with another kind falls through to this test,
                // fails it, and ends at null.
                if (fieldId == 15899437)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }

                break;
            }
    }

    return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UserNode") { Namespace = "", IsNullable = false};
            }
    }

    // Only Serializable, XmlRoot and IMWSDataContract are reported; other kinds get null.
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }

    return null;
}
    }
}
