/*
 * Holds one wallet record with five optional values: path, dbName, type and status as strings, and
 * encryptedPwd as a byte array. As in the other message classes, each value has a private backing
 * field and a public Specified flag that only its property setter raises. Callers can use the
 * typed properties directly or go through the numeric-id interface. In that interface,
 * getNameToFieldId yields an id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all accept. getAllFields lists the same five descriptors, and
 * getClassAttribute returns the attributes from the class declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
  [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBWallet", Namespace = "", IsNullable = false)]


  [DataContract]
	public class OracleDBWallet : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; when nothing was assigned, getFieldValue returns this null together
        /// with false.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Public, so a caller can clear it to drop the value from the set fields without touching
        /// pathField.
        /// </summary>
        public bool pathFieldSpecified = false;

        private string dbNameField;

        public bool dbNameFieldSpecified = false;

        /// <summary>
        /// Holds whatever array was last assigned, by reference; the class neither copies nor
        /// inspects its bytes.
        /// </summary>
        private byte[] encryptedPwdField;

        public bool encryptedPwdFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        private string statusField;

        public bool statusFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Raising the flag on every assignment means even null or an empty string counts
                // as set.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are swallowed by the empty setter; read pathFieldSpecified's state only through
        /// here or the field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Same rule as path: any assignment, null included, marks dbName as set.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dbNameFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// XmlSerializer writes a byte array attribute as base64 text, so this field round-trips
		/// through XML as a text attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public byte[] encryptedPwd
        {
            get
            {
                // Returns the stored array itself; a caller that changes its elements changes this
                // record as well.
                return this.encryptedPwdField;
            }
            set
            {
                // Stores the reference and raises the flag, so later changes by the caller to its
                // array are visible here. A null array is also marked as set.
                this.encryptedPwdField = value;
                this.encryptedPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in effect; only the encryptedPwd setter or
        /// encryptedPwdFieldSpecified change the result.
        /// </summary>
        public bool isencryptedPwdSet
        {
            get
            {
                return this.encryptedPwdFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Assigning any string, null included, marks type as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified; values written here are discarded.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Raises statusFieldSpecified on every assignment, including null.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statusFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

		public OracleDBWallet() : base()
		{
		}

		/// <summary>
		/// Returns a new Cdef each call built from the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("OracleDBWallet", "CalviTec", (uint)380689845);
		}

	    /// <summary>
	    /// The five ids end in five different digits, so the remainder alone picks the candidate
	    /// and the full compare only rejects strangers. For example, 3575610 % 10 is 0 and gives
	    /// type, 1276633 gives 3 and encryptedPwd, 13488114 gives 4 and status, 3050537 gives 7 and
	    /// dbName, and 3433509 gives 9 and path. The value is written out even when unset, and the
	    /// return is that field's flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
            {
                // Remainder 0 is also reached by the 0 that getNameToFieldId returns for an
                // unknown name. That 0 fails the compare with 3575610, so the result is false and
                // fieldValue is left as passed in.
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = type;
                            return this.typeFieldSpecified;
                        }
                        return false;
                    }

                case 3:
                    {
                        if (fieldId == 1276633)
                        {
                            fieldValue = encryptedPwd;
                            return this.encryptedPwdFieldSpecified;
                        }
                        return false;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    }

                case 7:
                    {
                        if (fieldId == 3050537)
                        {
                            fieldValue = dbName;
                            return this.dbNameFieldSpecified;
                        }
                        return false;
                    }

                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            fieldValue = path;
                            return this.pathFieldSpecified;
                        }
                        return false;
                    }

                // Remainders 1, 2, 5, 6 and 8, and negative remainders from negative ids, belong
                // to no field.
                default:
                    {
                        return false;
                    }

            }

		}

		/// <summary>
		/// Every matched id goes through its property setter, so the field is marked as set even
		/// when the value is null. The casts are reference casts: null is accepted for all five
		/// fields, and a value of another type throws InvalidCastException. An id that matches no
		/// field changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            type = (string)fieldValue;
                            return;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 1276633)
                        {
                            // The array is stored by reference, as with the property setter.
                            encryptedPwd = (byte[])fieldValue;
                            return;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            status = (string)fieldValue;
                            return;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3050537)
                        {
                            dbName = (string)fieldValue;
                            return;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            path = (string)fieldValue;
                            return;
                        }
                        break;
                    }

            }

		}

		/// <summary>
		/// Always null, since none of the five fields is a list or nested message.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the five property names; anything else, including null,
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    {
                        return (int)3433509;
                    }

                case "dbName":
                    {
                        return (int)3050537;
                    }

                case "encryptedPwd":
                    {
                        return (int)1276633;
                    }

                case "type":
                    {
                        return (int)3575610;
                    }

                case "status":
                    {
                        return (int)13488114;
                    }

                default:
                    {
                        return 0;
                    }
            }

		}

		/// <summary>
		/// Uses the same remainder-then-compare dispatch as getFieldValue. It returns a new Fdef
		/// for a known id and null for anything else.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (uint)3575610, false, false);
                        }
                        return null;
                    }

                case 3:
                    {
                        if (fieldId == 1276633)
                        {
                            // encryptedPwd is the one field typed as BLOB, matching its byte array
                            // property; the other four are STRING.
                            return new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.BLOB, (uint)1276633, false, false);
                        }
                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, (uint)13488114, false, false);
                        }
                        return null;
                    }

                case 7:
                    {
                        if (fieldId == 3050537)
                        {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, (uint)3050537, false, false);
                        }
                        return null;
                    }

                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, (uint)3433509, false, false);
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
		/// Builds a new list on every call in declaration order: path, dbName, encryptedPwd, type,
		/// status. Each entry must match the one getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, (uint) 3433509, false, false), new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, (uint) 3050537, false, false), new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.BLOB, (uint) 1276633, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, (uint) 3575610, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, (uint) 13488114, false, false)};
		}

		/// <summary>
		/// For any of the five ids, XmlAttributeType gives a new XmlAttributeAttribute and
		/// IMWSDataMemberType gives a new IMWSDataMember, mirroring the XmlAttribute and DataMember
		/// attributes on each property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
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

                                // Attribute kinds other than the two above give null even for a
                                // known field.
                                default:
                                    {
                                        return null;
                                    }

                            }

                        }
                        return null;
                    }

                case 3:
                    {
                        if (fieldId == 1276633)
                        {
                            // encryptedPwd is treated exactly like the string fields here, as an
                            // XML attribute.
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

                case 4:
                    {
                        if (fieldId == 13488114)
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

                case 7:
                    {
                        if (fieldId == 3050537)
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

                case 9:
                    {
                        if (fieldId == 3433509)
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

                // Ids whose last digit matches no field land here and get null.
                default:
                    {
                        return null;
                    }

            }

		}

		/// <summary>
		/// Returns a new attribute object each call: Serializable, an XmlRoot named
		/// Ida_OracleDBWallet with empty namespace and IsNullable false, or IMWSDataContract. These
		/// repeat the class declaration, so a change to one must be made in both. Other kinds give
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
				  return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBWallet") { Namespace = "", IsNullable = false };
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
