/*
 * Models a message with two optional fields, an int and a bool, each kept as a private value plus
 * a public flag that records whether it was ever assigned. The typed properties raise the flag on
 * every write. The CSMessageBase overrides reach the same fields by numeric id: getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue read and write through the properties,
 * and the remaining overrides return field and class metadata.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VMAgentQuit : AppDataContract.CSMessageBase
	{
		private int reservedField;
		/// <summary>
		/// Public, so other code may set or clear it directly. Within this class it is only ever
		/// set to true, in the reserved setter, and getFieldValue returns it as its result.
		/// </summary>
		public bool reservedFieldSpecified;

		private bool jobCommitField;
		public bool jobCommitFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserved
		{
			get
			{
				return this.reservedField;
			}
			set
			{
				this.reservedField = value;
				// Raising the flag here lets readers tell an explicit 0 from a field never set,
				// since both read back as 0 through the getter.
				this.reservedFieldSpecified = true;
			}
		}
		public Boolean isreservedSet
		{
			get { return this.reservedFieldSpecified; }
			// The empty setter drops whatever is assigned, so isreservedSet can change only
			// through reserved or reservedFieldSpecified.
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool jobCommit
		{
			get
			{
				return this.jobCommitField;
			}
			set
			{
				this.jobCommitField = value;
				this.jobCommitFieldSpecified = true;
			}
		}
		public Boolean isjobCommitSet
		{
			get { return this.jobCommitFieldSpecified; }
			set {} //Do nothing
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("VMAgentQuit", "VirtualServerDataContract", (int)0x1AF801FD);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
          // Worked case: jobCommit's id 0x00BF2F54 is 12529492, so fieldId % 10 is 2 and only case
          // 2 checks it. A negative id gives a negative remainder and falls through to false.
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == (int)0x00BF2F54) {
                fieldValue = this.jobCommit;
                // fieldValue is filled even while the flag is false, so an unset field yields
                // false in fieldValue together with a false result.
                return this.jobCommitFieldSpecified; }
              break;
            case 8:
              if (fieldId == (int)0x001D8B28) {
                fieldValue = this.reserved;
                return this.reservedFieldSpecified; }
              break;
          }
          return false;
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == (int)0x00BF2F54) {
                // Going through the property also sets jobCommitFieldSpecified. The unboxing cast
                // throws on null or on any boxed type other than bool, and unknown ids are ignored
                // without error.
                this.jobCommit = (bool)fieldValue;
                return; }
              break;
            case 8:
              if (fieldId == (int)0x001D8B28) {
                this.reserved = (int)fieldValue;
                return; }
              break;
          }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // No field here holds a list of messages, so the switch is empty and every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive, and an unknown or null name returns 0, which is no
                // field's id in this class.
                case "reserved": //Id=1936168
                    return (int)0x001D8B28;
                case "jobCommit": //Id=12529492
                    return (int)0x00BF2F54;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == (int)0x00BF2F54) return new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOL, 0x00BF2F54, false, false);
                    break;
                case 8:
                    if (fieldId == (int)0x001D8B28) return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.I32, 0x001D8B28, false, false);
                    break;
    }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.I32, 0x001D8B28, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOL, 0x00BF2F54, false, false));
            return fields;
        }

        /// <summary>
        /// For both fields only XmlAttribute and IMWSDataMember give an attribute, a new one per
        /// call; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == (int)0x00BF2F54)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    break;
                case 8:

                    if (fieldId == (int)0x001D8B28)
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Ser: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
