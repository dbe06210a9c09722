/*
 * Models the shutdown message as seven optional fields: four int reserved slots plus
 * competedWithErrors, failEntireJob and numVMsProcessed, each a private value paired with a public
 * flag that its property setter raises. The overrides give id-based access: getNameToFieldId
 * resolves a name, getFieldValue and setFieldValue go through the typed properties so the flags
 * stay in step, and getFieldDef, getAllFields and the attribute methods describe the fields. Ids
 * are bucketed by their last decimal digit, and several fields share a bucket, so within a case
 * the exact id comparisons decide.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VMAgentShutdown : AppDataContract.CSMessageBase
	{
		private int reservedField;
		/// <summary>
		/// Stays false until reserved is assigned, even with 0. Code holding the object can also
		/// reset it, after which getFieldValue reports reserved as unset.
		/// </summary>
		public bool reservedFieldSpecified;

		private bool competedWithErrorsField;
		public bool competedWithErrorsFieldSpecified;

		private int reserved3Field;
		public bool reserved3FieldSpecified;

		private int reserved2Field;
		public bool reserved2FieldSpecified;

		private bool failEntireJobField;
		public bool failEntireJobFieldSpecified;

		/// <summary>
		/// No range is enforced, so any int, negative included, is stored as given.
		/// </summary>
		private int numVMsProcessedField;
		public bool numVMsProcessedFieldSpecified;

		private int reserved4Field;
		public bool reserved4FieldSpecified;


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
				// The getter alone cannot show whether 0 was sent or never assigned; this flag is
				// the only record of that.
				this.reservedFieldSpecified = true;
			}
		}
		public Boolean isreservedSet
		{
			get { return this.reservedFieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool competedWithErrors
		{
			get
			{
				return this.competedWithErrorsField;
			}
			set
			{
				this.competedWithErrorsField = value;
				// Assigning false still marks the field as specified, so a reader sees an explicit
				// false rather than an absent one.
				this.competedWithErrorsFieldSpecified = true;
			}
		}
		public Boolean iscompetedWithErrorsSet
		{
			get { return this.competedWithErrorsFieldSpecified; }
			// Assignments here are discarded; the flag follows competedWithErrors writes only.
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserved3
		{
			get
			{
				return this.reserved3Field;
			}
			set
			{
				this.reserved3Field = value;
				this.reserved3FieldSpecified = true;
			}
		}
		public Boolean isreserved3Set
		{
			get { return this.reserved3FieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserved2
		{
			get
			{
				return this.reserved2Field;
			}
			set
			{
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}
		public Boolean isreserved2Set
		{
			get { return this.reserved2FieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool failEntireJob
		{
			get
			{
				return this.failEntireJobField;
			}
			set
			{
				this.failEntireJobField = value;
				// Every assignment raises the flag, whatever the value, so failEntireJob = false
				// is reported as set.
				this.failEntireJobFieldSpecified = true;
			}
		}
		public Boolean isfailEntireJobSet
		{
			get { return this.failEntireJobFieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numVMsProcessed
		{
			get
			{
				return this.numVMsProcessedField;
			}
			set
			{
				this.numVMsProcessedField = value;
				// The flag goes true on the first write and stays true; writing 0 later does not
				// mark the field unset again.
				this.numVMsProcessedFieldSpecified = true;
			}
		}
		public Boolean isnumVMsProcessedSet
		{
			get { return this.numVMsProcessedFieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserved4
		{
			get
			{
				return this.reserved4Field;
			}
			set
			{
				this.reserved4Field = value;
				this.reserved4FieldSpecified = true;
			}
		}
		public Boolean isreserved4Set
		{
			get { return this.reserved4FieldSpecified; }
			set {} //Do nothing
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a fresh descriptor per call holding the class name, namespace and a fixed class
          // id.
          return new XmlManagedMsg.Cdef("VMAgentShutdown", "VirtualServerDataContract", (int)0x1AB75F04);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
          // Buckets: reserved2, failEntireJob and numVMsProcessed all end in decimal 0, reserved3
          // in 1, competedWithErrors and reserved4 in 2, and reserved in 8. Digits with no field
          // skip straight to the false result.
          switch (fieldId % 10)
          {
            case 0:
              // 0x0093DA0A is 9689610, which lands in case 0 and is compared first.
              if (fieldId == (int)0x0093DA0A) {
                // reserved2 is boxed into fieldValue, so the caller gets a copy and later changes
                // to the message do not alter it.
                fieldValue = this.reserved2;
                return this.reserved2FieldSpecified; }
              // 0x0075B4EE is 7714030, also case 0, so it is reached only after the reserved2
              // comparison fails.
              if (fieldId == (int)0x0075B4EE) {
                fieldValue = this.failEntireJob;
                return this.failEntireJobFieldSpecified; }
              // 0x00152098 is 1384600, the third id sharing case 0.
              if (fieldId == (int)0x00152098) {
                fieldValue = this.numVMsProcessed;
                return this.numVMsProcessedFieldSpecified; }
              break;
            case 1:
              // 0x0093DA0B is 9689611, the only id in case 1. reserved2, reserved3 and reserved4
              // take consecutive ids, so their last digits differ.
              if (fieldId == (int)0x0093DA0B) {
                fieldValue = this.reserved3;
                return this.reserved3FieldSpecified; }
              break;
            case 2:
              // 0x0048F4CE is 4781262 and 0x0093DA0C below is 9689612, so both sit in case 2.
              if (fieldId == (int)0x0048F4CE) {
                fieldValue = this.competedWithErrors;
                return this.competedWithErrorsFieldSpecified; }
              if (fieldId == (int)0x0093DA0C) {
                fieldValue = this.reserved4;
                return this.reserved4FieldSpecified; }
              break;
            case 8:
              // 0x001D8B28 is 1936168, case 8; reserved uses this same id in VMAgentQuit.
              if (fieldId == (int)0x001D8B28) {
                fieldValue = this.reserved;
                return this.reservedFieldSpecified; }
              break;
          }
          // Reached both for unknown ids and for misses inside a matched bucket; fieldValue is not
          // written on this path.
          return false;
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
          // Uses the same buckets as getFieldValue. Writing through each property sets its flag,
          // and an id that matches nothing returns without changing anything.
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == (int)0x0093DA0A) {
                // Unboxing demands an exact int, so a boxed long or short throws
                // InvalidCastException and null throws NullReferenceException, leaving the field
                // and its flag untouched.
                this.reserved2 = (int)fieldValue;
                return; }
              if (fieldId == (int)0x0075B4EE) {
                // Only a boxed bool passes; a string such as "true" is not parsed and throws.
                this.failEntireJob = (bool)fieldValue;
                return; }
              if (fieldId == (int)0x00152098) {
                this.numVMsProcessed = (int)fieldValue;
                return; }
              // An id ending in 0 that is none of these three is ignored.
              break;
            case 1:
              if (fieldId == (int)0x0093DA0B) {
                this.reserved3 = (int)fieldValue;
                return; }
              break;
            case 2:
              if (fieldId == (int)0x0048F4CE) {
                this.competedWithErrors = (bool)fieldValue;
                return; }
              if (fieldId == (int)0x0093DA0C) {
                this.reserved4 = (int)fieldValue;
                return; }
              break;
            case 8:
              if (fieldId == (int)0x001D8B28) {
                // reserved is written through its setter here too, so reservedFieldSpecified
                // becomes true even when the value equals the current one.
                this.reserved = (int)fieldValue;
                return; }
              break;
          }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // None of the seven fields is a message list, so every id gets null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The Id notes are the decimal forms of the hex ids returned. Names must match
                // exactly, and anything else, null included, maps to 0.
                case "reserved": //Id=1936168
                    return (int)0x001D8B28;
                case "competedWithErrors": //Id=4781262
                    return (int)0x0048F4CE;
                case "reserved3": //Id=9689611
                    return (int)0x0093DA0B;
                case "reserved2": //Id=9689610
                    return (int)0x0093DA0A;
                case "failEntireJob": //Id=7714030
                    return (int)0x0075B4EE;
                case "numVMsProcessed": //Id=1384600
                    return (int)0x00152098;
                case "reserved4": //Id=9689612
                    return (int)0x0093DA0C;
            }
            return 0;
        }

        /// <summary>
        /// Gives a new Fdef per known id, typed I32 for the five int fields and BOOL for
        /// competedWithErrors and failEntireJob; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)

            {
                case 0:
                    if (fieldId == (int)0x0093DA0A) return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0A, false, false);
                    if (fieldId == (int)0x0075B4EE) return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOL, 0x0075B4EE, false, false);
                    if (fieldId == (int)0x00152098) return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.I32, 0x00152098, false, false);
                    break;
                case 1:
                    if (fieldId == (int)0x0093DA0B) return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0B, false, false);
                    break;
                case 2:
                    if (fieldId == (int)0x0048F4CE) return new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.BOOL, 0x0048F4CE, false, false);
                    if (fieldId == (int)0x0093DA0C) return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0C, false, false);
                    break;
                case 8:
                    if (fieldId == (int)0x001D8B28) return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.I32, 0x001D8B28, false, false);
                    break;
    }
            return null;
        }

        /// <summary>
        /// Lists all seven descriptors in declaration order, freshly built each call, matching what
        /// getFieldDef returns id by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.I32, 0x001D8B28, false, false));
            fields.Add(new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.BOOL, 0x0048F4CE, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0B, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0A, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOL, 0x0075B4EE, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.I32, 0x00152098, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.I32, 0x0093DA0C, false, false));
            return fields;
        }

        /// <summary>
        /// All seven fields are XML attributes, so every matched id answers the same way: a new
        /// XmlAttributeAttribute or IMWSDataMember for those two kinds, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    // A matched id returns from its inner switch in every branch, so it never
                    // falls through to the next comparison.
                    if (fieldId == (int)0x0093DA0A)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    if (fieldId == (int)0x0075B4EE)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    if (fieldId == (int)0x00152098)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    // Reached only when the id ends in 0 but is none of the three above.
                    break;
                case 1:

                    if (fieldId == (int)0x0093DA0B)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    break;
                case 2:

                    if (fieldId == (int)0x0048F4CE)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    if (fieldId == (int)0x0093DA0C)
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
            // Ids whose last digit has no case, that is any id ending in 3 to 7 or 9, end here.
            return null;
        }

        /// <summary>
        /// Answers Ser, XmlRoot and IMWSDataContract, with the XmlRoot carrying this class's root
        /// name, an empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Ser: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
