/*
 * Carries one optional 64-bit value, capabilities, written as an XML attribute on the response
 * root, and exposes it both as a property and through id-based accessors. Assigning the property
 * also sets capabilitiesFieldSpecified, and getFieldValue returns that flag, so callers can tell a
 * value that was never set from an assigned 0. Each id accessor first narrows on fieldId % 10 and
 * then compares the full id 5574582. getNameToFieldId, getFieldDef and getAllFields tie the name
 * "capabilities" to that same id.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    public class GetSystemOwnerCapabilitiesResp : CSMessageBase
    {
		/// <summary>
		/// Holds 0 until something is assigned.
		/// </summary>
		private long capabilitiesField;

		/// <summary>
		/// Public, so it can be written directly; doing so changes what getFieldValue reports
		/// without touching capabilitiesField.
		/// </summary>
		public bool capabilitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public long capabilities
		{
			get
			{
				return capabilitiesField;
			}
			set
			{
				capabilitiesField = value;
				// The flag is raised for any assigned value, 0 included, so an assigned 0 counts
				// as present.
				capabilitiesFieldSpecified = true;
			}
		}
        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified; }
            // The setter discards its value; the flag changes only through the capabilities setter
            // or by writing capabilitiesFieldSpecified.
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSystemOwnerCapabilitiesResp", "EVGuiDataContract", 218555764);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5574582 % 10 is 2, so that id lands in case 2. Any other id ending in 2 fails the
            // full comparison and gives false.
            switch (fieldId % 10)
            {
                case 2:
                    if (5574582 == fieldId) // capabilities(attribute)
                    {
                        fieldValue = capabilities;
                        // fieldValue receives the boxed value even when it was never set (0), so
                        // callers must check the returned flag before using it.
                        return capabilitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5574582 == fieldId) //capabilities
                        capabilities = (long)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive; every other name gives 0.
                case "capabilities":
                    return 5574582;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5574582 == fieldId)
                    {
                        // Uses the same name and id as the entry in getAllFields, and a new Fdef
                        // is created per call.
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType._int, 5574582, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
#pragma warning disable 0162
            allFields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType._int, 5574582, false, false));
#pragma warning restore 0162
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5574582 == fieldId) // capabilities(attribute)
                    {
                        // Answers only the two attribute kinds placed on the property; DataMember
                        // and every other kind give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class declaration except DataContract, which falls through to null.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
