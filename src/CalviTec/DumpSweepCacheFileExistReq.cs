/*
 * Holds a request message with two optional values, a ulong subclientId and a string filePath. A
 * generic message layer can read and write them by numeric field id as well as through ordinary
 * properties. Each value has a private backing field and a public Specified flag: the property
 * setter stores the value and raises the flag, and nothing in the class lowers it again.
 * getNameToFieldId turns a property name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. getAllFields and getClassAttribute describe the
 * same fields and the class-level attributes without needing an id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
  [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistReq", Namespace = "", IsNullable = false)]


  [DataContract]
	public class DumpSweepCacheFileExistReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; getFieldValue still hands out this 0 when nothing was assigned, but pairs
        /// it with false.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Public, so other code can raise or clear it directly; the property setter only ever sets
        /// it to true.
        /// </summary>
        public Boolean subclientIdFieldSpecified = false;

        private string filePathField;

        public Boolean filePathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
        public ulong subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                // The flag goes up on every assignment, including 0, so an assigned 0 can be told
                // apart from the untouched default.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice: the empty setter discards its value, so
        /// assigning false here leaves the field marked as specified.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
        public string filePath
        {
            get
            {
                return filePathField;
            }
            set
            {
                // Assigning null still raises the flag, so isfilePathSet can be true while
                // filePath is null.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet
        {
            get
            {
                return filePathFieldSpecified;
            }
            set { }
        }

		public DumpSweepCacheFileExistReq() : base()
		{
		}

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
		/// number; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistReq", "CalviTec", (uint)378856973);
		}

	    /// <summary>
	    /// Dispatches first on the last decimal digit of the id, then checks the full id: 2535361 %
	    /// 10 is 1 and leads to filePath, and 10794118 % 10 is 8 and leads to subclientId. A
	    /// matched field is written to fieldValue whether or not it was set, and the Specified flag
	    /// is returned, so an unset subclientId yields 0 and false. Any other id, including the 0
	    /// that getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
	    /// false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// C# keeps the sign in %, so a negative id gives a negative remainder and falls to the
			// default case.
			switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2535361)
                        {
                            fieldValue = filePath;
                            return this.filePathFieldSpecified;
                        }
                        return false;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            fieldValue = subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                        return false;
                    }

                default:
                    {
                        return false;
                    }

            }

		}

		/// <summary>
		/// Goes through the property setters, so a matched id always marks its field as specified.
		/// The casts unbox exactly: a boxed int for subclientId throws InvalidCastException, and
		/// null throws NullReferenceException, while null for filePath is stored. An id that
		/// matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2535361)
                        {
                            filePath = (string)fieldValue;
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            subclientId = (ulong)fieldValue;
                            return;
                        }
                        break;
                    }

            }

		}

		/// <summary>
		/// Always null, because neither field is a nested message or a list, so there is no element
		/// type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; an unknown name, or null, goes to
		/// default and yields 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    {
                        return (int)10794118;
                    }

                case "filePath":
                    {
                        return (int)2535361;
                    }

                default:
                    {
                        return 0;
                    }
            }

		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and returns a new Fdef for a known id,
		/// or null otherwise. The name, type and id written here are repeated in getAllFields,
		/// getNameToFieldId and the accessors, so they must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2535361)
                        {
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false);
                        }
                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, (uint)10794118, false, false);
                        }
                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }

		}

		/// <summary>
		/// Lists both fields in declaration order and builds a new list on each call, so a caller
		/// can change the result without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, (uint) 10794118, false, false), new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint) 2535361, false, false)};
		}

		/// <summary>
		/// For either known id, XmlAttributeType gives a new XmlAttributeAttribute and
		/// IMWSDataMemberType gives a new IMWSDataMember. Any other kind, or an unknown id, gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2535361)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }

                        }
                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }

                        }
                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }

		}

		/// <summary>
		/// The XmlRoot values returned here repeat those on the class declaration, so renaming the
		/// root element means changing both. Attribute kinds other than the three handled give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.SerializableType:
			  {
				return new System.SerializableAttribute();
			  }

			  case XmlManagedMsg.AttributeEnum.XmlRootType:
			  {
				  return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistReq") { Namespace = "", IsNullable = false };
			  }

			  case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
			  {
				return new XmlManagedMsg.IMWSDataContract();
			  }

			  default:
			  {
				return null;
			  }

			}

		}

  }

}
