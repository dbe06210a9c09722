/*
 * Carries a list of VMBackupRestartContext messages together with jobAttemptNumber and three
 * reserved scalars of string, ulong and long type. Each is held as a private value plus a public
 * flag raised by its property setter. Id-based access runs through the same overrides as the flat
 * messages. The list field differs in that it also has an element factory in getElementInstance,
 * is described as MSG with a true fourth Fdef argument, and uses XmlElement rather than
 * XmlAttribute metadata. getFieldValue turns a null list into an empty one and reports it as
 * unset.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VMBackupRestartContextList : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// A string, so unlike the value-type fields it can hold null; assigning null still raises
		/// reservedStr1FieldSpecified.
		/// </summary>
		private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;

		/// <summary>
		/// Null until assigned. The class never stores a list of its own, so code adding items must
		/// assign one first.
		/// </summary>
		private System.Collections.Generic.List<VMBackupRestartContext> vmBackupRestartContextField;
		public bool vmBackupRestartContextFieldSpecified;

		/// <summary>
		/// The ulong and long reserved values default to 0, so their flags are the only sign of
		/// whether they were sent.
		/// </summary>
		private ulong reservedULong1Field;
		public bool reservedULong1FieldSpecified;

		private long reservedLong1Field;
		public bool reservedLong1FieldSpecified;

		/// <summary>
		/// jobAttemptNumber accepts any int, zero and negatives included.
		/// </summary>
		private int jobAttemptNumberField;
		public bool jobAttemptNumberFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedStr1
		{
			get
			{
				return this.reservedStr1Field;
			}
			set
			{
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}
		public Boolean isreservedStr1Set
		{
			get { return this.reservedStr1FieldSpecified; }
			// Assigning to isreservedStr1Set is a no-op; only the reservedStr1 setter or the
			// public field change the flag.
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerDataContract.VMBackupRestartContext")]
        [System.Runtime.Serialization.DataMember]
        public List<VMBackupRestartContext> vmBackupRestartContext
		{
			get
			{
				return this.vmBackupRestartContextField;
			}
			set
			{
				this.vmBackupRestartContextField = value;
				// The list is stored by reference, not copied, so later changes to the caller's
				// list show up in this message. Assigning null sets the flag too.
				this.vmBackupRestartContextFieldSpecified = true;
			}
		}
		public Boolean isvmBackupRestartContextSet
		{
			get { return this.vmBackupRestartContextFieldSpecified; }
			// Reads the flag alone, so it can be true while the list is null.
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong reservedULong1
		{
			get
			{
				return this.reservedULong1Field;
			}
			set
			{
				this.reservedULong1Field = value;
				this.reservedULong1FieldSpecified = true;
			}
		}
		public Boolean isreservedULong1Set
		{
			get { return this.reservedULong1FieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reservedLong1
		{
			get
			{
				return this.reservedLong1Field;
			}
			set
			{
				this.reservedLong1Field = value;
				this.reservedLong1FieldSpecified = true;
			}
		}
		public Boolean isreservedLong1Set
		{
			get { return this.reservedLong1FieldSpecified; }
			set {} //Do nothing
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobAttemptNumber
		{
			get
			{
				return this.jobAttemptNumberField;
			}
			set
			{
				this.jobAttemptNumberField = value;
				this.jobAttemptNumberFieldSpecified = true;
			}
		}
		public Boolean isjobAttemptNumberSet
		{
			get { return this.jobAttemptNumberFieldSpecified; }
			set {} //Do nothing
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("VMBackupRestartContextList", "VirtualServerDataContract", (int)0x1ABA2497);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
          // Buckets: reservedStr1 ends in decimal 2, the list in 3, reservedULong1 in 6, and
          // reservedLong1 and jobAttemptNumber both in 7.
          switch (fieldId % 10)
          {
            case 2:
              // 0x00BB3368 is 12268392, case 2; the string goes out as is, null included.
              if (fieldId == (int)0x00BB3368) {
                fieldValue = this.reservedStr1;
                return this.reservedStr1FieldSpecified; }
              break;
            case 3:
              if (fieldId == (int)0x008FD859) {
                // A null list yields a new empty list and false, even when the flag is true. After
                // vmBackupRestartContext = null the flag reads true, yet this branch still reports
                // the field as unset.
                if (this.vmBackupRestartContext == null) { fieldValue = new List<VirtualServerDataContract.VMBackupRestartContext>(); return false; }
                // A non-null list is handed out by reference, so items a caller adds to fieldValue
                // land in this message.
                fieldValue = this.vmBackupRestartContext;
                return this.vmBackupRestartContextFieldSpecified; }
              break;
            case 6:
              if (fieldId == (int)0x00F19308) {
                // 0x00F19308 is 15831816, so this ulong sits alone in case 6.
                fieldValue = this.reservedULong1;
                return this.reservedULong1FieldSpecified; }
              break;
            case 7:
              // 0x004646ED is 4605677 and 0x0085DBB9 below is 8772537. Both end in 7, so the exact
              // comparison picks between them.
              if (fieldId == (int)0x004646ED)
              {
                fieldValue = this.reservedLong1;
                return this.reservedLong1FieldSpecified;
              }
              if (fieldId == (int)0x0085DBB9) {
                fieldValue = this.jobAttemptNumber;
                return this.jobAttemptNumberFieldSpecified; }
              break;
          }
          // Unknown ids and misses within a bucket return false with fieldValue unchanged.
          return false;
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == (int)0x00BB3368) {
                // A string cast accepts null but throws InvalidCastException for any other boxed
                // type.
                this.reservedStr1 = (string)fieldValue;
                return; }
              break;
            case 3:
              if (fieldId == (int)0x008FD859) {
                // The cast needs a List of VMBackupRestartContext, so an array or any collection
                // that is not such a List throws. Null is stored and marks the field as set.
                this.vmBackupRestartContext = (List<VirtualServerDataContract.VMBackupRestartContext>)fieldValue;
                return; }
              break;
            case 6:
              if (fieldId == (int)0x00F19308) {
                // Unboxing needs an exact ulong, so a boxed long or int throws even when the
                // number is positive.
                this.reservedULong1 = (ulong)fieldValue;
                return; }
              break;
            case 7:
              if (fieldId == (int)0x004646ED) {
                this.reservedLong1 = (long)fieldValue;
                return; }
              if (fieldId == (int)0x0085DBB9) {
                this.jobAttemptNumber = (int)fieldValue;
                return; }
              break;
          }
        }

        /// <summary>
        /// Gives a new, empty VMBackupRestartContext for the list field's id and null for every
        /// other id, since no other field holds messages.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Each call returns a separate object, so no two list items share an instance
                    // through this method.
                    if (fieldId == (int)0x008FD859) return new VirtualServerDataContract.VMBackupRestartContext();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively; unmatched or null names return 0, an id no field
        /// here uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedStr1": //Id=12268392
                    return (int)0x00BB3368;
                case "vmBackupRestartContext": //Id=9427033
                    return (int)0x008FD859;
                case "reservedULong1": //Id=15831816
                    return (int)0x00F19308;
                case "reservedLong1": //Id=4605677
                    return (int)0x004646ED;
                case "jobAttemptNumber": //Id=8772537
                    return (int)0x0085DBB9;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same buckets as getFieldValue; a known id yields a new Fdef typed Str, MSG,
            // U64, I64 or I32, and any other id yields null.
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == (int)0x00BB3368) return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 0x00BB3368, false, false);
                    break;
                case 3:
                    // The fourth argument is true only here, for the one list field; all scalar
                    // descriptors pass false.
                    if (fieldId == (int)0x008FD859) return new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.MSG, 0x008FD859, true, false);
                    break;
                case 6:
                    if (fieldId == (int)0x00F19308) return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.U64, 0x00F19308, false, false);
                    break;
                case 7:
                    if (fieldId == (int)0x004646ED) return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.I64, 0x004646ED, false, false);
                    if (fieldId == (int)0x0085DBB9) return new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.I32, 0x0085DBB9, false, false);
                    break;
    }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Scalars come first and the list last, so this order differs from declaration order;
            // each call builds new descriptors.
            fields.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 0x00BB3368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.U64, 0x00F19308, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.I64, 0x004646ED, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.I32, 0x0085DBB9, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.MSG, 0x008FD859, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalars answer XmlAttribute and IMWSDataMember, while the list answers XmlElement,
            // List and IMWSDataMember instead, so asking the list for XmlAttribute gives null.
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == (int)0x00BB3368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:

                    if (fieldId == (int)0x008FD859)
                        {
                    switch (attributeName)
                    {
                        // Rebuilds the element attribute declared on the property, with the same
                        // element name and unqualified form.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMBackupRestartContext");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    break;
                case 6:

                    if (fieldId == (int)0x00F19308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:

                    if (fieldId == (int)0x004646ED)
                        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    if (fieldId == (int)0x0085DBB9)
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
            // Ids ending in 0, 1, 4, 5, 8 or 9 have no case here and reach this null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Ser: return new System.SerializableAttribute();
              // Matches the class's XmlRoot: same root name, empty namespace and IsNullable false.
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
